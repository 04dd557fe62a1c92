// A stand-in for three namespaces of the host runtime that src/CDImntMSinvvpst.cs names in its using
// lines and uses nothing from. A using line needs a namespace that holds a type, so each holds one.
namespace Ramco.VW.RT.BEModel
{
    internal class Placeholder
    {
    }
}

namespace Ramco.VW.RT.Web.BaseClasses
{
    internal class Placeholder
    {
    }
}

namespace Ramco.VW.RT.Web.Utility
{
    internal class Placeholder
    {
    }
}
