using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.State;
using System.Web;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
    }
}
