namespace Peldevio.ApplicationFramework.Generated
{
    #pragma warning disable 1591
    
    public class Tags : global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController {
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_CLRFAULTS;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_DIS;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_EN;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_NVSAVE;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_OPMODE;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_STOP;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserIndexDistance;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserIndexSpeed;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserJogSpeed;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartHome;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartMove;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserMoveSelection;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartMoveSelected;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserHomeFound;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartJogPos;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartJogNeg;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Move_Moving;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Move_Abort;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
        
        public global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
        
        public Tags() {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing) {

			base.Dispose(disposing);
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {

			base.ConnectDataBindings();
        }

        private void InitializeObjectCreations() {
            this.DRV_CLRFAULTS = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_CLRFAULTS", "AKD1.DataItem1", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.DRV_DIS = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_DIS", "AKD1.DataItem2", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.DRV_EN = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_EN", "AKD1.DataItem3", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.DRV_NVSAVE = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_NVSAVE", "AKD1.DataItem4", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.DRV_OPMODE = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_OPMODE", "AKD1.DataItem5", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.DRV_STOP = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_STOP", "AKD1.DataItem6", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.MODBUS_FAULT1 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT1", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT10 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT10", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT2 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT2", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT3 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT3", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT4 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT4", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT5 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT5", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT6 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT6", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT7 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT7", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT8 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT8", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.MODBUS_FAULT9 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT9", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.PL_FB32 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("PL_FB32", global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", global::Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, "", ((short)(1)), "", "");
            this.UserIndexDistance = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserIndexDistance", "AKD1.DataItem19", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserIndexSpeed = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserIndexSpeed", "AKD1.DataItem21", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserJogSpeed = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserJogSpeed", "AKD1.DataItem23", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserStartHome = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartHome", "AKD1.DataItem24", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserStartMove = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartMove", "AKD1.DataItem20", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserMoveSelection = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserMoveSelection", "AKD1.DataItem22", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserStartMoveSelected = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartMoveSelected", "AKD1.DataItem25", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserHomeFound = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserHomeFound", "AKD1.DataItem26", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserStartJogPos = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartJogPos", "AKD1.DataItem27", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.UserStartJogNeg = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartJogNeg", "AKD1.DataItem28", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.Move_Moving = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Move_Moving", "AKD1.DataItem17", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.Move_Abort = new global::Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Move_Abort", "AKD1.DataItem29", 500, global::Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BOOLEAN, false, "", null);
            this.PollGroup1 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new global::Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }
        
        private void InitializeBeginInits() {
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        private void InitializeEndInits() {
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        private void InitializeObjects() {
            this.ConnectedImportFilePath = "";
            this.MODBUS_FAULT1.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem7"}, true));
            this.MODBUS_FAULT10.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem8"}, true));
            this.MODBUS_FAULT2.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem9"}, true));
            this.MODBUS_FAULT3.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem10"}, true));
            this.MODBUS_FAULT4.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem11"}, true));
            this.MODBUS_FAULT5.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem12"}, true));
            this.MODBUS_FAULT6.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem13"}, true));
            this.MODBUS_FAULT7.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem14"}, true));
            this.MODBUS_FAULT8.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem15"}, true));
            this.MODBUS_FAULT9.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem16"}, true));
            this.PL_FB32.GlobalDataSubItems.Add(new global::Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new global::System.String[] {
                        "AKD1"}, new global::System.String[] {
                        "DataItem18"}, true));
            this.LightweightTags.Add(this.DRV_CLRFAULTS);
            this.LightweightTags.Add(this.DRV_DIS);
            this.LightweightTags.Add(this.DRV_EN);
            this.LightweightTags.Add(this.DRV_NVSAVE);
            this.LightweightTags.Add(this.DRV_OPMODE);
            this.LightweightTags.Add(this.DRV_STOP);
            this.GlobalDataItems.Add(this.MODBUS_FAULT1);
            this.GlobalDataItems.Add(this.MODBUS_FAULT10);
            this.GlobalDataItems.Add(this.MODBUS_FAULT2);
            this.GlobalDataItems.Add(this.MODBUS_FAULT3);
            this.GlobalDataItems.Add(this.MODBUS_FAULT4);
            this.GlobalDataItems.Add(this.MODBUS_FAULT5);
            this.GlobalDataItems.Add(this.MODBUS_FAULT6);
            this.GlobalDataItems.Add(this.MODBUS_FAULT7);
            this.GlobalDataItems.Add(this.MODBUS_FAULT8);
            this.GlobalDataItems.Add(this.MODBUS_FAULT9);
            this.GlobalDataItems.Add(this.PL_FB32);
            this.LightweightTags.Add(this.UserIndexDistance);
            this.LightweightTags.Add(this.UserIndexSpeed);
            this.LightweightTags.Add(this.UserJogSpeed);
            this.LightweightTags.Add(this.UserStartHome);
            this.LightweightTags.Add(this.UserStartMove);
            this.LightweightTags.Add(this.UserMoveSelection);
            this.LightweightTags.Add(this.UserStartMoveSelected);
            this.LightweightTags.Add(this.UserHomeFound);
            this.LightweightTags.Add(this.UserStartJogPos);
            this.LightweightTags.Add(this.UserStartJogNeg);
            this.LightweightTags.Add(this.Move_Moving);
            this.LightweightTags.Add(this.Move_Abort);
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
    #pragma warning restore 1591
}
