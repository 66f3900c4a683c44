// Stand-in for the panel runtime: the base of a tag database and the tags, data items and poll groups
// that it registers. It keeps what a host reads back; it polls no controller and simulates no drive.
// The settingN parameters are designer settings that the stand-in does not use.
namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::Peldevio.ApplicationFramework.Interfaces;
    using global::Peldevio.ApplicationFramework.Interop.DataSource;

    public class GlobalController : global::System.ComponentModel.Component, global::System.ComponentModel.ISupportInitialize {

        public List<LightweightTag> LightweightTags { get; } = new List<LightweightTag>();

        public List<GlobalDataItem> GlobalDataItems { get; } = new List<GlobalDataItem>();

        public List<PollGroup> PollGroups { get; } = new List<PollGroup>();

        public string ConnectedImportFilePath { get; set; }

        public virtual void ConnectDataBindings() {
        }

        protected virtual void ApplyLanguage() {
        }

        // What the runtime does when the operator switches the language.
        public void ChangeLanguage(CultureInfo culture) {
            CultureInfo.CurrentUICulture = culture;
            this.ApplyLanguage();
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }

    public class LightweightTag {

        public LightweightTag(string name, string address, int pollInterval, BEDATATYPE dataType, bool setting1, string setting2, object setting3) {
            this.Name = name;
            this.Address = address;
            this.PollInterval = pollInterval;
            this.DataType = dataType;
        }

        public string Name { get; }

        public string Address { get; }

        public int PollInterval { get; }

        public BEDATATYPE DataType { get; }
    }

    public class GlobalDataItem {

        public GlobalDataItem(string name, BEDATATYPE dataType, int setting1, int setting2, int setting3, short setting4, bool setting5, string setting6, AccessRights accessRights, string pollGroupName, bool setting7, bool setting8, BEDATATYPE setting9, string setting10, short setting11, string setting12, string setting13) {
            this.Name = name;
            this.DataType = dataType;
            this.AccessRights = accessRights;
            this.PollGroupName = pollGroupName;
        }

        public string Name { get; }

        public BEDATATYPE DataType { get; }

        public AccessRights AccessRights { get; }

        public string PollGroupName { get; }

        public List<GlobalDataSubItem> GlobalDataSubItems { get; } = new List<GlobalDataSubItem>();
    }

    public class GlobalDataSubItem {

        public GlobalDataSubItem(object setting1, int setting2, string[] controllers, string[] itemNames, bool setting3) {
            this.Controllers = controllers;
            this.ItemNames = itemNames;
        }

        public string[] Controllers { get; }

        public string[] ItemNames { get; }
    }

    public class PollGroup {

        public string Name { get; set; }

        public int Interval { get; set; }
    }
}
