// Stand-in for the panel runtime: the access that the panel has to a data item.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AccessRights {
        ReadWrite
    }
}
