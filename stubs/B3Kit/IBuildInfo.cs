// Stand-in for B3.CommonInterfacesKit.IBuildInfo, from the maker's kit: the build that a
// notification is about, as the build tool describes it.
using System;

namespace B3.CommonInterfacesKit {
    public interface IBuildInfo {
        int Id { get; }
        Guid Guid { get; }
        int ProcessId { get; }
        String Target { get; }
        String ParentTarget { get; }
    }
}
