// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Controls), written from its callers in this
// project. Not Ramco's code.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

// Named only in using directives; a namespace needs a type to be emitted.
namespace Ramco.VW.RT.Web.Controls.GUIControl
{
    internal static class Namespace
    {
    }
}
