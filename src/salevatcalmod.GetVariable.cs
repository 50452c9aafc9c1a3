/*
 * Defines the GetVariable lookups in Dictionary<string, object> and Hashtable forms, each
 * returning a null IGlobalVariable for any variable name; on failure they log code ILBO0008 with
 * the name and rethrow wrapped.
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
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // htContextItems is not consulted, so the result does not depend on its contents
                // or on the name asked for.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetVariable" + "(sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetVariable" + "(sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
