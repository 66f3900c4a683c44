// Stand-in for the panel runtime: the resource manager of a type's texts in the language in force.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    public class MultiLanguageResourceManager : global::System.ComponentModel.ComponentResourceManager {

        public MultiLanguageResourceManager(global::System.Type type) : base(type) {
        }
    }
}
