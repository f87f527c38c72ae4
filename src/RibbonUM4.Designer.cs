namespace UM4OutlookAddIn
{
    partial class RibbonUM4 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerNonUserCode()]
        public RibbonUM4()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            this.tabUM4 = this.Factory.CreateRibbonTab();
            this.grpUM4 = this.Factory.CreateRibbonGroup();
            this.btnStartUM = this.Factory.CreateRibbonButton();
            this.grpEntries = this.Factory.CreateRibbonGroup();
            this.btnNewEntry = this.Factory.CreateRibbonButton();
            this.separator1 = this.Factory.CreateRibbonSeparator();
            this.btnShowEntries = this.Factory.CreateRibbonButton();
            this.grpMessages = this.Factory.CreateRibbonGroup();
            this.btnShowMessages = this.Factory.CreateRibbonButton();
            this.grpPrint = this.Factory.CreateRibbonGroup();
            this.btnPrintMonth = this.Factory.CreateRibbonButton();
            this.separator2 = this.Factory.CreateRibbonSeparator();
            this.btnPrintYear = this.Factory.CreateRibbonButton();
            this.grpSettings = this.Factory.CreateRibbonGroup();
            this.btnShowConfig = this.Factory.CreateRibbonButton();
            this.tabUM4.SuspendLayout();
            this.grpUM4.SuspendLayout();
            this.grpEntries.SuspendLayout();
            this.grpMessages.SuspendLayout();
            this.grpPrint.SuspendLayout();
            this.grpSettings.SuspendLayout();
            // 
            // tabUM4
            // 
            this.tabUM4.Groups.Add(this.grpUM4);
            this.tabUM4.Groups.Add(this.grpEntries);
            this.tabUM4.Groups.Add(this.grpMessages);
            this.tabUM4.Groups.Add(this.grpPrint);
            this.tabUM4.Groups.Add(this.grpSettings);
            this.tabUM4.Label = "UrlaubsManager 4";
            this.tabUM4.Name = "tabUM4";
            // 
            // grpUM4
            // 
            this.grpUM4.Items.Add(this.btnStartUM);
            this.grpUM4.Label = "Programm";
            this.grpUM4.Name = "grpUM4";
            // 
            // btnStartUM
            // 
            this.btnStartUM.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnStartUM.Image = global::UM4OutlookAddIn.Properties.Resources.Urlaubsmanager;
            this.btnStartUM.Label = "UrlaubsManager starten";
            this.btnStartUM.Name = "btnStartUM";
            this.btnStartUM.ShowImage = true;
            this.btnStartUM.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnStartUM_Click);
            // 
            // grpEntries
            // 
            this.grpEntries.Items.Add(this.btnNewEntry);
            this.grpEntries.Items.Add(this.separator1);
            this.grpEntries.Items.Add(this.btnShowEntries);
            this.grpEntries.Label = "Einträge";
            this.grpEntries.Name = "grpEntries";
            // 
            // btnNewEntry
            // 
            this.btnNewEntry.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnNewEntry.Image = global::UM4OutlookAddIn.Properties.Resources.Applicate;
            this.btnNewEntry.Label = "Eintrag erstellen";
            this.btnNewEntry.Name = "btnNewEntry";
            this.btnNewEntry.ShowImage = true;
            this.btnNewEntry.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnNewEntry_Click);
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // btnShowEntries
            // 
            this.btnShowEntries.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowEntries.Image = global::UM4OutlookAddIn.Properties.Resources.Entries;
            this.btnShowEntries.Label = "Einträge anzeigen";
            this.btnShowEntries.Name = "btnShowEntries";
            this.btnShowEntries.ShowImage = true;
            this.btnShowEntries.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowEntries_Click);
            // 
            // grpMessages
            // 
            this.grpMessages.Items.Add(this.btnShowMessages);
            this.grpMessages.Label = "Nachrichten";
            this.grpMessages.Name = "grpMessages";
            this.grpMessages.Visible = false;
            // 
            // btnShowMessages
            // 
            this.btnShowMessages.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowMessages.Image = global::UM4OutlookAddIn.Properties.Resources.Mail;
            this.btnShowMessages.Label = "Nachrichten anzeigen";
            this.btnShowMessages.Name = "btnShowMessages";
            this.btnShowMessages.ShowImage = true;
            this.btnShowMessages.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowMessages_Click);
            // 
            // grpPrint
            // 
            this.grpPrint.Items.Add(this.btnPrintMonth);
            this.grpPrint.Items.Add(this.separator2);
            this.grpPrint.Items.Add(this.btnPrintYear);
            this.grpPrint.Label = "Drucken";
            this.grpPrint.Name = "grpPrint";
            this.grpPrint.Visible = false;
            // 
            // btnPrintMonth
            // 
            this.btnPrintMonth.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnPrintMonth.Image = global::UM4OutlookAddIn.Properties.Resources.printer_1;
            this.btnPrintMonth.Label = "Monat drucken";
            this.btnPrintMonth.Name = "btnPrintMonth";
            this.btnPrintMonth.ShowImage = true;
            this.btnPrintMonth.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPrintMonth_Click);
            // 
            // separator2
            // 
            this.separator2.Name = "separator2";
            // 
            // btnPrintYear
            // 
            this.btnPrintYear.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnPrintYear.Image = global::UM4OutlookAddIn.Properties.Resources.printer_12;
            this.btnPrintYear.Label = "Jahr drucken";
            this.btnPrintYear.Name = "btnPrintYear";
            this.btnPrintYear.ShowImage = true;
            this.btnPrintYear.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPrintYear_Click);
            // 
            // grpSettings
            // 
            this.grpSettings.Items.Add(this.btnShowConfig);
            this.grpSettings.Label = "Einstellungen";
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Visible = false;
            // 
            // btnShowConfig
            // 
            this.btnShowConfig.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowConfig.Image = global::UM4OutlookAddIn.Properties.Resources.Settings;
            this.btnShowConfig.Label = "Datenbank konfigurieren";
            this.btnShowConfig.Name = "btnShowConfig";
            this.btnShowConfig.ShowImage = true;
            this.btnShowConfig.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowConfig_Click);
            // 
            // RibbonUM4
            // 
            this.Name = "RibbonUM4";
            this.RibbonType = "Microsoft.Outlook.Explorer";
            this.Tabs.Add(this.tabUM4);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.RibbonUM4_Load);
            this.tabUM4.ResumeLayout(false);
            this.tabUM4.PerformLayout();
            this.grpUM4.ResumeLayout(false);
            this.grpUM4.PerformLayout();
            this.grpEntries.ResumeLayout(false);
            this.grpEntries.PerformLayout();
            this.grpMessages.ResumeLayout(false);
            this.grpMessages.PerformLayout();
            this.grpPrint.ResumeLayout(false);
            this.grpPrint.PerformLayout();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabUM4;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpUM4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnStartUM;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpEntries;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnNewEntry;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnShowEntries;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpMessages;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnShowMessages;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpPrint;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPrintMonth;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPrintYear;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpSettings;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnShowConfig;
    }
}
