// Stands in for the synchronous Apache Thrift C# library: the messages in src/ import these
// namespaces and use nothing of them, so each holds only a marker that lets the import resolve.
namespace Thrift.Collections { internal static class NamespaceMarker { } }
namespace Thrift.Transport { internal static class NamespaceMarker { } }
namespace Thrift.Server { internal static class NamespaceMarker { } }
