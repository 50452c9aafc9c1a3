/*
 * Holds the constructor-stage hooks After_AddViewInfo, After_InitializeControls and End, each with
 * a Dictionary and a Hashtable overload, and each running an empty try and then returning true.
 * Unlike most hooks in this class, the catch here rethrows without calling FillMessageObject, so a
 * failure in these hooks adds no entry to the session message object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.State;
using System.Web;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// The true return sits after the try/catch, so it is reached only when the try completes;
        /// any exception leaves through the rethrow instead and no bool is returned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The failure is wrapped in a plain Exception with the original kept as
                // InnerException; nothing is logged first.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
    }
}
