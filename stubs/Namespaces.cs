// Stand-ins for three outside namespaces that alrevo.gsc names in a using directive and takes
// no type from: the SCA .NET helper, the CORBA basic type mapping and the SCA system types.
// A namespace exists in an assembly only through a type, so each holds one internal marker.
namespace DotNetSCAHelper
{
	internal static class NamespaceMarker { }
}

namespace CORBA
{
	internal static class NamespaceMarker { }
}

namespace alrevo.scasystemtypes
{
	internal static class NamespaceMarker { }
}
