// Stand-in for the panel runtime: the data types of tags and data items.
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE {
        BOOLEAN
    }
}
