// Stand-in for B3.CommonInterfacesKit.IBuildServiceWrapper, from the maker's kit. None of its
// members is called here, so it is empty.
namespace B3.CommonInterfacesKit {
    public interface IBuildServiceWrapper {
    }
}
