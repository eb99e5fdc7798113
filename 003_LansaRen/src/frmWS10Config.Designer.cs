using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace LansaRen
{
    [DesignerGenerated()]
    public partial class frmWS10Config : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("TableLayoutPanel1")]
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        [AccessedThroughProperty("OK_Button")]
        private System.Windows.Forms.Button _OK_Button;
        [AccessedThroughProperty("Cancel_Button")]
        private System.Windows.Forms.Button _Cancel_Button;
        [AccessedThroughProperty("chkPOSEnabled")]
        private System.Windows.Forms.CheckBox _chkPOSEnabled;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("frGetBillDetails")]
        private System.Windows.Forms.GroupBox _frGetBillDetails;
        [AccessedThroughProperty("radManually")]
        private System.Windows.Forms.RadioButton _radManually;
        [AccessedThroughProperty("radAutomatically")]
        private System.Windows.Forms.RadioButton _radAutomatically;
        [AccessedThroughProperty("frMealStatus")]
        private System.Windows.Forms.GroupBox _frMealStatus;
        [AccessedThroughProperty("radHighest")]
        private System.Windows.Forms.RadioButton _radHighest;
        [AccessedThroughProperty("radLatest")]
        private System.Windows.Forms.RadioButton _radLatest;
        [AccessedThroughProperty("frTable")]
        private System.Windows.Forms.GroupBox _frTable;
        [AccessedThroughProperty("radAny")]
        private System.Windows.Forms.RadioButton _radAny;
        [AccessedThroughProperty("radAll")]
        private System.Windows.Forms.RadioButton _radAll;
        [AccessedThroughProperty("GroupBox4")]
        private System.Windows.Forms.GroupBox _GroupBox4;
        [AccessedThroughProperty("txtRefreshInterval")]
        private System.Windows.Forms.TextBox _txtRefreshInterval;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("chkCacheServers")]
        private System.Windows.Forms.CheckBox _chkCacheServers;
        [AccessedThroughProperty("chkAssignServers")]
        private System.Windows.Forms.CheckBox _chkAssignServers;
        [AccessedThroughProperty("txtURL")]
        private System.Windows.Forms.TextBox _txtURL;
        [AccessedThroughProperty("radNotImplemented")]
        private System.Windows.Forms.RadioButton _radNotImplemented;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [AccessedThroughProperty("txtTxTimeOutSecs")]
        private System.Windows.Forms.TextBox _txtTxTimeOutSecs;
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [AccessedThroughProperty("chkTxImplemented")]
        private System.Windows.Forms.CheckBox _chkTxImplemented;
        [AccessedThroughProperty("frPOSNotifications")]
        private System.Windows.Forms.GroupBox _frPOSNotifications;
        [AccessedThroughProperty("chkPOSNotifications")]
        private System.Windows.Forms.CheckBox _chkPOSNotifications;
        [AccessedThroughProperty("btnTest")]
        private System.Windows.Forms.Button _btnTest;
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;
        [AccessedThroughProperty("chkReAllocate")]
        private System.Windows.Forms.CheckBox _chkReAllocate;
        [AccessedThroughProperty("txtDefaultTimeOutSecs")]
        private System.Windows.Forms.TextBox _txtDefaultTimeOutSecs;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            OK_Button = new System.Windows.Forms.Button();
            Cancel_Button = new System.Windows.Forms.Button();
            chkPOSEnabled = new System.Windows.Forms.CheckBox();
            Label1 = new System.Windows.Forms.Label();
            frGetBillDetails = new System.Windows.Forms.GroupBox();
            radNotImplemented = new System.Windows.Forms.RadioButton();
            radManually = new System.Windows.Forms.RadioButton();
            radAutomatically = new System.Windows.Forms.RadioButton();
            frMealStatus = new System.Windows.Forms.GroupBox();
            radHighest = new System.Windows.Forms.RadioButton();
            radLatest = new System.Windows.Forms.RadioButton();
            frTable = new System.Windows.Forms.GroupBox();
            radAny = new System.Windows.Forms.RadioButton();
            radAll = new System.Windows.Forms.RadioButton();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            txtRefreshInterval = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            chkCacheServers = new System.Windows.Forms.CheckBox();
            chkAssignServers = new System.Windows.Forms.CheckBox();
            txtURL = new System.Windows.Forms.TextBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtTxTimeOutSecs = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            chkTxImplemented = new System.Windows.Forms.CheckBox();
            frPOSNotifications = new System.Windows.Forms.GroupBox();
            chkPOSNotifications = new System.Windows.Forms.CheckBox();
            btnTest = new System.Windows.Forms.Button();
            TabPage2 = new System.Windows.Forms.TabPage();
            TabPage1 = new System.Windows.Forms.TabPage();
            TabControl1 = new System.Windows.Forms.TabControl();
            chkReAllocate = new System.Windows.Forms.CheckBox();
            txtDefaultTimeOutSecs = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TableLayoutPanel1.SuspendLayout();
            frGetBillDetails.SuspendLayout();
            frMealStatus.SuspendLayout();
            frTable.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox1.SuspendLayout();
            frPOSNotifications.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage1.SuspendLayout();
            TabControl1.SuspendLayout();
            SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            TableLayoutPanel1.Controls.Add(OK_Button, 0, 0);
            TableLayoutPanel1.Controls.Add(Cancel_Button, 1, 0);
            TableLayoutPanel1.Location = new Point(343, 405);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            TableLayoutPanel1.Size = new Size(146, 29);
            TableLayoutPanel1.TabIndex = 11;
            // 
            // OK_Button
            // 
            OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            OK_Button.Location = new Point(3, 3);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(67, 23);
            OK_Button.TabIndex = 0;
            OK_Button.Text = "&OK";
            // 
            // Cancel_Button
            // 
            Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel_Button.Location = new Point(76, 3);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new Size(67, 23);
            Cancel_Button.TabIndex = 1;
            Cancel_Button.Text = "&Cancel";
            // 
            // chkPOSEnabled
            // 
            chkPOSEnabled.AutoSize = true;
            chkPOSEnabled.Location = new Point(17, 12);
            chkPOSEnabled.Name = "chkPOSEnabled";
            chkPOSEnabled.Size = new Size(135, 17);
            chkPOSEnabled.TabIndex = 0;
            chkPOSEnabled.Text = "POS Interface Enabled";
            chkPOSEnabled.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(14, 43);
            Label1.Name = "Label1";
            Label1.Size = new Size(30, 13);
            Label1.TabIndex = 1;
            Label1.Text = "URL:";
            // 
            // frGetBillDetails
            // 
            frGetBillDetails.Controls.Add(radNotImplemented);
            frGetBillDetails.Controls.Add(radManually);
            frGetBillDetails.Controls.Add(radAutomatically);
            frGetBillDetails.Location = new Point(19, 93);
            frGetBillDetails.Name = "frGetBillDetails";
            frGetBillDetails.Size = new Size(424, 52);
            frGetBillDetails.TabIndex = 2;
            frGetBillDetails.TabStop = false;
            frGetBillDetails.Text = "Get Bill Details";
            // 
            // radNotImplemented
            // 
            radNotImplemented.AutoSize = true;
            radNotImplemented.Location = new Point(39, 20);
            radNotImplemented.Name = "radNotImplemented";
            radNotImplemented.Size = new Size(107, 17);
            radNotImplemented.TabIndex = 0;
            radNotImplemented.TabStop = true;
            radNotImplemented.Text = "Not Implemented";
            radNotImplemented.UseVisualStyleBackColor = true;
            // 
            // radManually
            // 
            radManually.AutoSize = true;
            radManually.Location = new Point(300, 20);
            radManually.Name = "radManually";
            radManually.Size = new Size(67, 17);
            radManually.TabIndex = 2;
            radManually.TabStop = true;
            radManually.Text = "Manually";
            radManually.UseVisualStyleBackColor = true;
            // 
            // radAutomatically
            // 
            radAutomatically.AutoSize = true;
            radAutomatically.Location = new Point(173, 20);
            radAutomatically.Name = "radAutomatically";
            radAutomatically.Size = new Size(89, 17);
            radAutomatically.TabIndex = 1;
            radAutomatically.TabStop = true;
            radAutomatically.Text = "Automatically";
            radAutomatically.UseVisualStyleBackColor = true;
            // 
            // frMealStatus
            // 
            frMealStatus.Controls.Add(radHighest);
            frMealStatus.Controls.Add(radLatest);
            frMealStatus.Location = new Point(16, 28);
            frMealStatus.Name = "frMealStatus";
            frMealStatus.Size = new Size(391, 75);
            frMealStatus.TabIndex = 6;
            frMealStatus.TabStop = false;
            frMealStatus.Text = "Meal Status Notifications for Grouped Tables";
            // 
            // radHighest
            // 
            radHighest.AutoSize = true;
            radHighest.Location = new Point(11, 43);
            radHighest.Name = "radHighest";
            radHighest.Size = new Size(194, 17);
            radHighest.TabIndex = 1;
            radHighest.TabStop = true;
            radHighest.Text = "Always use highest status received";
            radHighest.UseVisualStyleBackColor = true;
            // 
            // radLatest
            // 
            radLatest.AutoSize = true;
            radLatest.Location = new Point(11, 20);
            radLatest.Name = "radLatest";
            radLatest.Size = new Size(186, 17);
            radLatest.TabIndex = 0;
            radLatest.TabStop = true;
            radLatest.Text = "Always use latest status received";
            radLatest.UseVisualStyleBackColor = true;
            // 
            // frTable
            // 
            frTable.Controls.Add(radAny);
            frTable.Controls.Add(radAll);
            frTable.Location = new Point(16, 113);
            frTable.Name = "frTable";
            frTable.Size = new Size(391, 100);
            frTable.TabIndex = 7;
            frTable.TabStop = false;
            frTable.Text = "Table Notifications for Grouped Tables";
            // 
            // radAny
            // 
            radAny.Location = new Point(11, 56);
            radAny.Name = "radAny";
            radAny.Size = new Size(321, 33);
            radAny.TabIndex = 1;
            radAny.TabStop = true;
            radAny.Text = "Update Bussed/Vacated when ANY table assigned to a reservation is marked as Bussed/Vacated";
            radAny.UseVisualStyleBackColor = true;
            // 
            // radAll
            // 
            radAll.Location = new Point(11, 20);
            radAll.Name = "radAll";
            radAll.Size = new Size(321, 40);
            radAll.TabIndex = 0;
            radAll.TabStop = true;
            radAll.Text = "Update Bussed/Vacated only when ALL reservation's tables are at same status";
            radAll.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(txtRefreshInterval);
            GroupBox4.Controls.Add(Label2);
            GroupBox4.Controls.Add(chkCacheServers);
            GroupBox4.Location = new Point(19, 17);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(424, 61);
            GroupBox4.TabIndex = 0;
            GroupBox4.TabStop = false;
            // 
            // txtRefreshInterval
            // 
            txtRefreshInterval.Location = new Point(320, 23);
            txtRefreshInterval.MaxLength = 9;
            txtRefreshInterval.Name = "txtRefreshInterval";
            txtRefreshInterval.Size = new Size(80, 21);
            txtRefreshInterval.TabIndex = 2;
            txtRefreshInterval.Text = "0";
            txtRefreshInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(192, 26);
            Label2.Name = "Label2";
            Label2.Size = new Size(122, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Refresh Interval (mins):";
            // 
            // chkCacheServers
            // 
            chkCacheServers.AutoSize = true;
            chkCacheServers.Location = new Point(90, 24);
            chkCacheServers.Name = "chkCacheServers";
            chkCacheServers.Size = new Size(96, 17);
            chkCacheServers.TabIndex = 0;
            chkCacheServers.Text = "Cache Servers";
            chkCacheServers.UseVisualStyleBackColor = true;
            // 
            // chkAssignServers
            // 
            chkAssignServers.AutoSize = true;
            chkAssignServers.Location = new Point(36, 17);
            chkAssignServers.Name = "chkAssignServers";
            chkAssignServers.Size = new Size(97, 17);
            chkAssignServers.TabIndex = 0;
            chkAssignServers.Text = "Assign Servers";
            chkAssignServers.UseVisualStyleBackColor = true;
            // 
            // txtURL
            // 
            txtURL.Location = new Point(102, 40);
            txtURL.MaxLength = 1000;
            txtURL.Name = "txtURL";
            txtURL.Size = new Size(319, 21);
            txtURL.TabIndex = 2;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(txtTxTimeOutSecs);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(chkTxImplemented);
            GroupBox1.Location = new Point(19, 166);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(424, 52);
            GroupBox1.TabIndex = 3;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Get Transactions";
            // 
            // txtTxTimeOutSecs
            // 
            txtTxTimeOutSecs.Location = new Point(320, 19);
            txtTxTimeOutSecs.MaxLength = 5;
            txtTxTimeOutSecs.Name = "txtTxTimeOutSecs";
            txtTxTimeOutSecs.Size = new Size(80, 21);
            txtTxTimeOutSecs.TabIndex = 2;
            txtTxTimeOutSecs.Text = "0";
            txtTxTimeOutSecs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(233, 22);
            Label3.Name = "Label3";
            Label3.Size = new Size(81, 13);
            Label3.TabIndex = 1;
            Label3.Text = "Timeout (secs):";
            // 
            // chkTxImplemented
            // 
            chkTxImplemented.AutoSize = true;
            chkTxImplemented.Location = new Point(39, 20);
            chkTxImplemented.Name = "chkTxImplemented";
            chkTxImplemented.Size = new Size(88, 17);
            chkTxImplemented.TabIndex = 0;
            chkTxImplemented.Text = "Implemented";
            chkTxImplemented.UseVisualStyleBackColor = true;
            // 
            // frPOSNotifications
            // 
            frPOSNotifications.Controls.Add(chkReAllocate);
            frPOSNotifications.Controls.Add(frMealStatus);
            frPOSNotifications.Controls.Add(frTable);
            frPOSNotifications.Location = new Point(19, 17);
            frPOSNotifications.Name = "frPOSNotifications";
            frPOSNotifications.Size = new Size(424, 254);
            frPOSNotifications.TabIndex = 1;
            frPOSNotifications.TabStop = false;
            // 
            // chkPOSNotifications
            // 
            chkPOSNotifications.AutoSize = true;
            chkPOSNotifications.Location = new Point(36, 17);
            chkPOSNotifications.Name = "chkPOSNotifications";
            chkPOSNotifications.Size = new Size(108, 17);
            chkPOSNotifications.TabIndex = 0;
            chkPOSNotifications.Text = "POS Notifications";
            chkPOSNotifications.UseVisualStyleBackColor = true;
            // 
            // btnTest
            // 
            btnTest.Location = new Point(427, 40);
            btnTest.Name = "btnTest";
            btnTest.Size = new Size(62, 20);
            btnTest.TabIndex = 3;
            btnTest.Text = "Test...";
            btnTest.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(chkPOSNotifications);
            TabPage2.Controls.Add(frPOSNotifications);
            TabPage2.Location = new Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new Size(464, 292);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Notifications";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(txtDefaultTimeOutSecs);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(chkAssignServers);
            TabPage1.Controls.Add(GroupBox4);
            TabPage1.Controls.Add(frGetBillDetails);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Location = new Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new Size(464, 292);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "General";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Location = new Point(17, 76);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(472, 318);
            TabControl1.TabIndex = 5;
            // 
            // chkReAllocate
            // 
            chkReAllocate.AutoSize = true;
            chkReAllocate.Location = new Point(17, 224);
            chkReAllocate.Name = "chkReAllocate";
            chkReAllocate.Size = new Size(336, 17);
            chkReAllocate.TabIndex = 8;
            chkReAllocate.Text = "Re-Allocate Tables if a POS Notification results in a Table Conflict";
            chkReAllocate.UseVisualStyleBackColor = true;
            // 
            // txtDefaultTimeOutSecs
            // 
            txtDefaultTimeOutSecs.Location = new Point(104, 238);
            txtDefaultTimeOutSecs.MaxLength = 5;
            txtDefaultTimeOutSecs.Name = "txtDefaultTimeOutSecs";
            txtDefaultTimeOutSecs.Size = new Size(80, 21);
            txtDefaultTimeOutSecs.TabIndex = 5;
            txtDefaultTimeOutSecs.Text = "0";
            txtDefaultTimeOutSecs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(17, 241);
            Label4.Name = "Label4";
            Label4.Size = new Size(81, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Timeout (secs):";
            // 
            // frmWS10Config
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new Size(499, 440);
            Controls.Add(TabControl1);
            Controls.Add(btnTest);
            Controls.Add(txtURL);
            Controls.Add(Label1);
            Controls.Add(chkPOSEnabled);
            Controls.Add(TableLayoutPanel1);
            Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmWS10Config";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Web Services 1.0 Configuration";
            TableLayoutPanel1.ResumeLayout(false);
            frGetBillDetails.ResumeLayout(false);
            frGetBillDetails.PerformLayout();
            frMealStatus.ResumeLayout(false);
            frMealStatus.PerformLayout();
            frTable.ResumeLayout(false);
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            frPOSNotifications.ResumeLayout(false);
            frPOSNotifications.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { [MethodImpl(MethodImplOptions.Synchronized)] get => _TableLayoutPanel1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TableLayoutPanel1 = value; }
        internal virtual System.Windows.Forms.Button OK_Button { [MethodImpl(MethodImplOptions.Synchronized)] get => _OK_Button; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_OK_Button != null) _OK_Button.Click -= OK_Button_Click; _OK_Button = value; if (_OK_Button != null) _OK_Button.Click += OK_Button_Click; } }

        internal virtual System.Windows.Forms.Button Cancel_Button { [MethodImpl(MethodImplOptions.Synchronized)] get => _Cancel_Button; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_Cancel_Button != null) _Cancel_Button.Click -= Cancel_Button_Click; _Cancel_Button = value; if (_Cancel_Button != null) _Cancel_Button.Click += Cancel_Button_Click; } }

        internal virtual System.Windows.Forms.CheckBox chkPOSEnabled { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkPOSEnabled; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkPOSEnabled != null) _chkPOSEnabled.CheckedChanged -= SomethingChanged; _chkPOSEnabled = value; if (_chkPOSEnabled != null) _chkPOSEnabled.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.Label Label1 { [MethodImpl(MethodImplOptions.Synchronized)] get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
        internal virtual System.Windows.Forms.GroupBox frGetBillDetails { [MethodImpl(MethodImplOptions.Synchronized)] get => _frGetBillDetails; [MethodImpl(MethodImplOptions.Synchronized)] set => _frGetBillDetails = value; }

        internal virtual System.Windows.Forms.RadioButton radManually { [MethodImpl(MethodImplOptions.Synchronized)] get => _radManually; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radManually != null) _radManually.CheckedChanged -= SomethingChanged; _radManually = value; if (_radManually != null) _radManually.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.RadioButton radAutomatically { [MethodImpl(MethodImplOptions.Synchronized)] get => _radAutomatically; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radAutomatically != null) _radAutomatically.CheckedChanged -= SomethingChanged; _radAutomatically = value; if (_radAutomatically != null) _radAutomatically.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.GroupBox frMealStatus { [MethodImpl(MethodImplOptions.Synchronized)] get => _frMealStatus; [MethodImpl(MethodImplOptions.Synchronized)] set => _frMealStatus = value; }

        internal virtual System.Windows.Forms.RadioButton radHighest { [MethodImpl(MethodImplOptions.Synchronized)] get => _radHighest; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radHighest != null) _radHighest.CheckedChanged -= SomethingChanged; _radHighest = value; if (_radHighest != null) _radHighest.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.RadioButton radLatest { [MethodImpl(MethodImplOptions.Synchronized)] get => _radLatest; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radLatest != null) _radLatest.CheckedChanged -= SomethingChanged; _radLatest = value; if (_radLatest != null) _radLatest.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.GroupBox frTable { [MethodImpl(MethodImplOptions.Synchronized)] get => _frTable; [MethodImpl(MethodImplOptions.Synchronized)] set => _frTable = value; }

        internal virtual System.Windows.Forms.RadioButton radAny { [MethodImpl(MethodImplOptions.Synchronized)] get => _radAny; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radAny != null) _radAny.CheckedChanged -= SomethingChanged; _radAny = value; if (_radAny != null) _radAny.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.RadioButton radAll { [MethodImpl(MethodImplOptions.Synchronized)] get => _radAll; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_radAll != null) _radAll.CheckedChanged -= SomethingChanged; _radAll = value; if (_radAll != null) _radAll.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.GroupBox GroupBox4 { [MethodImpl(MethodImplOptions.Synchronized)] get => _GroupBox4; [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox4 = value; }

        internal virtual System.Windows.Forms.TextBox txtRefreshInterval { [MethodImpl(MethodImplOptions.Synchronized)] get => _txtRefreshInterval; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_txtRefreshInterval != null) { _txtRefreshInterval.TextChanged -= SomethingChanged; _txtRefreshInterval.Leave -= NumericalTextBox_Leave; } _txtRefreshInterval = value; if (_txtRefreshInterval != null) { _txtRefreshInterval.TextChanged += SomethingChanged; _txtRefreshInterval.Leave += NumericalTextBox_Leave; } } }

        internal virtual System.Windows.Forms.Label Label2 { [MethodImpl(MethodImplOptions.Synchronized)] get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }

        internal virtual System.Windows.Forms.CheckBox chkCacheServers { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkCacheServers; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkCacheServers != null) _chkCacheServers.CheckedChanged -= SomethingChanged; _chkCacheServers = value; if (_chkCacheServers != null) _chkCacheServers.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.CheckBox chkAssignServers { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkAssignServers; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkAssignServers != null) _chkAssignServers.CheckedChanged -= SomethingChanged; _chkAssignServers = value; if (_chkAssignServers != null) _chkAssignServers.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.TextBox txtURL { [MethodImpl(MethodImplOptions.Synchronized)] get => _txtURL; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_txtURL != null) _txtURL.TextChanged -= SomethingChanged; _txtURL = value; if (_txtURL != null) _txtURL.TextChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.RadioButton radNotImplemented { [MethodImpl(MethodImplOptions.Synchronized)] get => _radNotImplemented; [MethodImpl(MethodImplOptions.Synchronized)] set => _radNotImplemented = value; }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { [MethodImpl(MethodImplOptions.Synchronized)] get => _GroupBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox1 = value; }

        internal virtual System.Windows.Forms.TextBox txtTxTimeOutSecs { [MethodImpl(MethodImplOptions.Synchronized)] get => _txtTxTimeOutSecs; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_txtTxTimeOutSecs != null) { _txtTxTimeOutSecs.TextChanged -= SomethingChanged; _txtTxTimeOutSecs.Leave -= NumericalTextBox_Leave; } _txtTxTimeOutSecs = value; if (_txtTxTimeOutSecs != null) { _txtTxTimeOutSecs.TextChanged += SomethingChanged; _txtTxTimeOutSecs.Leave += NumericalTextBox_Leave; } } }

        internal virtual System.Windows.Forms.Label Label3 { [MethodImpl(MethodImplOptions.Synchronized)] get => _Label3; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label3 = value; }

        internal virtual System.Windows.Forms.CheckBox chkTxImplemented { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkTxImplemented; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkTxImplemented != null) _chkTxImplemented.CheckedChanged -= SomethingChanged; _chkTxImplemented = value; if (_chkTxImplemented != null) _chkTxImplemented.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.GroupBox frPOSNotifications { [MethodImpl(MethodImplOptions.Synchronized)] get => _frPOSNotifications; [MethodImpl(MethodImplOptions.Synchronized)] set => _frPOSNotifications = value; }

        internal virtual System.Windows.Forms.CheckBox chkPOSNotifications { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkPOSNotifications; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkPOSNotifications != null) _chkPOSNotifications.CheckedChanged -= SomethingChanged; _chkPOSNotifications = value; if (_chkPOSNotifications != null) _chkPOSNotifications.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.Button btnTest { [MethodImpl(MethodImplOptions.Synchronized)] get => _btnTest; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_btnTest != null) _btnTest.Click -= btnTest_Click; _btnTest = value; if (_btnTest != null) _btnTest.Click += btnTest_Click; } }

        internal virtual System.Windows.Forms.TabPage TabPage2 { [MethodImpl(MethodImplOptions.Synchronized)] get => _TabPage2; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage2 = value; }

        internal virtual System.Windows.Forms.TabPage TabPage1 { [MethodImpl(MethodImplOptions.Synchronized)] get => _TabPage1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage1 = value; }

        internal virtual System.Windows.Forms.TabControl TabControl1 { [MethodImpl(MethodImplOptions.Synchronized)] get => _TabControl1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabControl1 = value; }

        internal virtual System.Windows.Forms.CheckBox chkReAllocate { [MethodImpl(MethodImplOptions.Synchronized)] get => _chkReAllocate; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_chkReAllocate != null) _chkReAllocate.CheckedChanged -= SomethingChanged; _chkReAllocate = value; if (_chkReAllocate != null) _chkReAllocate.CheckedChanged += SomethingChanged; } }

        internal virtual System.Windows.Forms.TextBox txtDefaultTimeOutSecs { [MethodImpl(MethodImplOptions.Synchronized)] get => _txtDefaultTimeOutSecs; [MethodImpl(MethodImplOptions.Synchronized)] set { if (_txtDefaultTimeOutSecs != null) { _txtDefaultTimeOutSecs.TextChanged -= SomethingChanged; _txtDefaultTimeOutSecs.Leave -= NumericalTextBox_Leave; } _txtDefaultTimeOutSecs = value; if (_txtDefaultTimeOutSecs != null) { _txtDefaultTimeOutSecs.TextChanged += SomethingChanged; _txtDefaultTimeOutSecs.Leave += NumericalTextBox_Leave; } } }

        internal virtual System.Windows.Forms.Label Label4 { [MethodImpl(MethodImplOptions.Synchronized)] get => _Label4; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label4 = value; }
    }
}
