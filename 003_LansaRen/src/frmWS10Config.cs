/*
 * Edits a WS10Configuration object in place through a modal dialog. Display copies each setting
 * into the controls while mblnLoading is set, calls StateHandler to set which controls are
 * enabled, shows the dialog, and on OK (when not read-only) writes the control values back into
 * the same object. SomethingChanged receives the CheckedChanged and TextChanged events wired in
 * the designer properties; it marks the form dirty and re-runs StateHandler.
 * NumericalTextBox_Leave normalises the three numeric boxes, and btnTest passes the current URL
 * text to a test form.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace LansaRen
{
    public partial class frmWS10Config
    {
        /// <summary>
        /// While true, SomethingChanged ignores events, so values set by code do not mark the form
        /// dirty or enable OK.
        /// </summary>
        private bool mblnLoading;
        /// <summary>
        /// Set by the first user change after loading; StateHandler enables OK only when this is
        /// true and the form is not read-only.
        /// </summary>
        private bool mblnDirty;
        /// <summary>
        /// When true, StateHandler disables the editable controls and OK, and Display skips the
        /// write-back.
        /// </summary>
        private bool mblnreadOnly;

        private TepWebService5.WS10Configuration mobjConfiguration;

        public frmWS10Config()
        {
            // Starts true because InitializeComponent sets Text to "0" on text boxes whose
            // TextChanged is already wired to SomethingChanged.
            mblnLoading = true;
            mblnDirty = false;
            mblnreadOnly = false;
            InitializeComponent();
        }

        public void Display(TepWebService5.WS10Configuration objConfiguration, bool blnReadOnly)
        {
            mblnLoading = true;
            mobjConfiguration = objConfiguration;

            mblnreadOnly = blnReadOnly;


            // Get from config
            chkPOSEnabled.Checked = mobjConfiguration.InterfaceEnabled;
            txtURL.Text = mobjConfiguration.WS10URL;
            txtDefaultTimeOutSecs.Text = Conversions.ToString(mobjConfiguration.DefaultTimeOutSecs);
            chkAssignServers.Checked = mobjConfiguration.AssignServers;
            chkCacheServers.Checked = mobjConfiguration.CacheServers;
            txtRefreshInterval.Text = Conversions.ToString(mobjConfiguration.CachedServersRefreshInterval);
            string strGetBillDetails = mobjConfiguration.GetBillDetailsMode;
            // Case-sensitive exact match; any mode other than "Manual" or "Auto" selects Not
            // Implemented, and saving then writes "NotImplemented".
            if (Operators.CompareString(strGetBillDetails, "Manual", false) == 0)
            {
                radManually.Checked = true;
            }
            else if (Operators.CompareString(strGetBillDetails, "Auto", false) == 0)
            {
                radAutomatically.Checked = true;
            }
            else
            {
                radNotImplemented.Checked = true;
            }
            chkTxImplemented.Checked = mobjConfiguration.GetTransactionsImplemented;
            txtTxTimeOutSecs.Text = Conversions.ToString(mobjConfiguration.GetTransactionsTimeOutSecs);
            chkPOSNotifications.Checked = mobjConfiguration.POSNotifications;
            // Only the exact string "Highest" selects the highest option; any other stored value
            // shows and is saved back as "Latest".
            if (Operators.CompareString(mobjConfiguration.MealStatusNotificationsForGroups, "Highest", false) == 0)
            {
                radHighest.Checked = true;
            }
            else
            {
                radLatest.Checked = true;
            }
            // Likewise, anything other than "All" shows and is saved back as "Any".
            if (Operators.CompareString(mobjConfiguration.TableNotificationsForGroups, "All", false) == 0)
            {
                radAll.Checked = true;
            }
            else
            {
                radAny.Checked = true;
            }
            chkReAllocate.Checked = mobjConfiguration.ReAllocateTablesIfTablesConflict;
            // Cleared before StateHandler and before the dialog opens, so later user edits count
            // as changes.
            mblnLoading = false;

            StateHandler();

            // Display
            if (ShowDialog() == System.Windows.Forms.DialogResult.OK & !mblnreadOnly)
            {
                // Save to config
                mobjConfiguration.InterfaceEnabled = chkPOSEnabled.Checked;
                mobjConfiguration.WS10URL = txtURL.Text;
                // Converts the box text to an integer; NumericalTextBox_Leave turns non-numeric
                // entries into "0" when the box loses focus.
                mobjConfiguration.DefaultTimeOutSecs = Conversions.ToInteger(txtDefaultTimeOutSecs.Text);
                mobjConfiguration.AssignServers = chkAssignServers.Checked;
                mobjConfiguration.CacheServers = chkCacheServers.Checked;
                mobjConfiguration.CachedServersRefreshInterval = Conversions.ToInteger(txtRefreshInterval.Text);
                if (radManually.Checked)
                {
                    mobjConfiguration.GetBillDetailsMode = "Manual";
                }
                else if (radAutomatically.Checked)
                {
                    mobjConfiguration.GetBillDetailsMode = "Auto";
                }
                else
                {
                    mobjConfiguration.GetBillDetailsMode = "NotImplemented";
                }
                mobjConfiguration.GetTransactionsImplemented = chkTxImplemented.Checked;
                mobjConfiguration.GetTransactionsTimeOutSecs = Conversions.ToInteger(txtTxTimeOutSecs.Text);
                mobjConfiguration.POSNotifications = chkPOSNotifications.Checked;
                if (radHighest.Checked)
                {
                    mobjConfiguration.MealStatusNotificationsForGroups = "Highest";
                }
                else
                {
                    mobjConfiguration.MealStatusNotificationsForGroups = "Latest";
                }
                if (radAll.Checked)
                {
                    mobjConfiguration.TableNotificationsForGroups = "All";
                }
                else
                {
                    mobjConfiguration.TableNotificationsForGroups = "Any";
                }
                mobjConfiguration.ReAllocateTablesIfTablesConflict = chkReAllocate.Checked;
            }
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            // Setting DialogResult is what makes ShowDialog in Display return OK.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Recomputes Enabled and background colour from the current check states and the read-only
        /// flag. The settings form a chain: for example, with POS enabled but Assign Servers
        /// unchecked, Cache Servers and the refresh interval are both disabled even if Cache
        /// Servers is checked.
        /// </summary>
        private void StateHandler()
        {
            OK_Button.Enabled = mblnDirty & !mblnreadOnly;

            // State control
            chkPOSEnabled.Enabled = !mblnreadOnly;

            txtURL.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;
            if (txtURL.Enabled)
            {
                txtURL.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                // Disabled text boxes get the ButtonFace colour to look greyed out.
                txtURL.BackColor = System.Drawing.SystemColors.ButtonFace;
            }

            txtDefaultTimeOutSecs.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;
            if (txtDefaultTimeOutSecs.Enabled)
            {
                txtDefaultTimeOutSecs.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                txtDefaultTimeOutSecs.BackColor = System.Drawing.SystemColors.ButtonFace;
            }

            chkAssignServers.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;

            chkCacheServers.Enabled = chkPOSEnabled.Checked & chkAssignServers.Checked & !mblnreadOnly;

            // Requires Cache Servers to be both enabled and checked, which in turn needs POS
            // enabled and Assign Servers checked.
            txtRefreshInterval.Enabled = chkCacheServers.Enabled & chkCacheServers.Checked & chkAssignServers.Checked & !mblnreadOnly;
            if (txtRefreshInterval.Enabled)
            {
                txtRefreshInterval.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                txtRefreshInterval.BackColor = System.Drawing.SystemColors.ButtonFace;
            }

            frGetBillDetails.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;

            chkTxImplemented.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;

            txtTxTimeOutSecs.Enabled = chkTxImplemented.Enabled & chkTxImplemented.Checked & !mblnreadOnly;
            if (txtTxTimeOutSecs.Enabled)
            {
                txtTxTimeOutSecs.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                txtTxTimeOutSecs.BackColor = System.Drawing.SystemColors.ButtonFace;
            }

            chkPOSNotifications.Enabled = chkPOSEnabled.Checked & !mblnreadOnly;

            // The read-only check is inherited through chkPOSNotifications.Enabled; disabling the
            // group box disables every control inside it.
            frPOSNotifications.Enabled = chkPOSNotifications.Enabled & chkPOSNotifications.Checked;
        }

        /// <summary>
        /// Reads and writes Text by late binding, so one handler serves every numeric box.
        /// Non-numeric text becomes "0". Numeric text is rounded to an integer, for example "12.6"
        /// becomes "13".
        /// </summary>
        private void NumericalTextBox_Leave(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(NewLateBinding.LateGet(sender, null, "Text", new object[] { }, null, null, null)))
            {
                NewLateBinding.LateSet(sender, null, "Text", new object[] { "0" }, null, null);
            }
            else
            {
                NewLateBinding.LateSet(sender, null, "Text", new object[] { Conversions.ToInteger(NewLateBinding.LateGet(sender, null, "Text", new object[] { }, null, null, null)) }, null, null);
            }
        }

        /// <summary>
        /// Receives the change events from the checkboxes, radio buttons and text boxes.
        /// </summary>
        private void SomethingChanged(object sender, EventArgs e)
        {
            if (!mblnLoading)
            {
                mblnDirty = true;
                StateHandler();
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmTest();

                // Passes the URL as currently typed, even if it has not been saved, along with
                // this form.
                frm.Display(txtURL.Text, this);
            }
            catch (Exception ex)
            {
                // Any exception from the test form is shown as a warning instead of propagating
                // out of the click handler.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
    }
}
