// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.State, Ramco.VW.RT.Exceptions), written from its
// callers in this project. Not Ramco's code.
namespace Ramco.VW.RT.State
{
    // The runtime's state of one request, handed to the asynchronous task hooks.
    public class VWRequestState
    {
    }
}

// Named only in using directives; a namespace needs a type to be emitted.
namespace Ramco.VW.RT.Exceptions
{
    internal static class Namespace
    {
    }
}
