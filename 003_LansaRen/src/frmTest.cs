/*
 * A test form that calls a point-of-sale web service proxy and dumps the results as text. Each
 * button handler builds a new proxy, points it at the URL in txtURL and picks the plain call or
 * the locator-taking variant depending on GetPOSLocator. The results are formatted into the shared
 * multiline text boxes by the ToString helpers. Those helpers reach ID and Name through late
 * binding and keep running totals. Any exception from a call is shown in a message box rather than
 * propagated.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace LansaRen
{
	public partial class frmTest : Form
	{
		public frmTest()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the URL field, then shows the form modally under owner, blocking until it closes.
		/// SecurityProtocol is a static, process-wide setting, so enabling TLS 1.0 to 1.2 here also
		/// affects every later request the application makes.
		/// </summary>
		public void Display(string strURL, Form owner)
		{
			txtURL.Text = strURL;
		    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            ShowDialog(owner);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			var ws = new net.draneza.epos.VendorEPOSWS();
            try
            {
                ws.Url = txtURL.Text;
                net.draneza.epos.TableResults tables;
                // A null locator means both Identifier and Qualifier are empty, so the call
                // without a locator is used. Otherwise a second, separate locator is built for the
                // call itself.
                if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
                    tables = ws.GetTables();
                } else {
                    tables = ws.GetTablesMS(GetPOSLocator(txtID.Text, txtQualifier.Text));
                }
                txtTables.Text = "";
                txtTables.Text += "Areas\r\n=====\r\n";
                foreach (net.draneza.epos.Area area in tables.Areas)
                {
                    txtTables.Text += (area.ID + ">" + area.Name + "\r\n");
                }

                txtTables.Text += "AreaID/ID>Number\r\n================\r\n";
                foreach (net.draneza.epos.Table table in tables.Tables)
                {
                    // Rows with an empty AreaID omit the slash prefix. For example, AreaID "2", ID
                    // "15" and Number "4" give "2/15>4", while an empty AreaID gives "15>4".
                    txtTables.Text += ((table.AreaID != "" ? table.AreaID + "/" : "") + table.ID + ">" + table.Number + "\r\n");
                }

            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }

		}

		private void Button2_Click(object sender, EventArgs e)
		{
			var ws = new net.draneza.epos.VendorEPOSWS();

			try
			{
				// Clears the same box the table listing uses, so the server list replaces it.
				txtTables.Text = "";
			    net.draneza.epos.Server[] servers;
                ws.Url = txtURL.Text;
			    if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
			        servers = ws.GetServers();
			    } else {
			        servers = ws.GetServersMS(GetPOSLocator(txtID.Text, txtQualifier.Text));
			    }
			    foreach (net.draneza.epos.Server server in servers)
				{
					txtTables.Text += ObjToString(server) + "\r\n";
				}
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

		}

		private void Button3_Click(object sender, EventArgs e)
		{
			string[] billingIDs;
			var ws = new net.draneza.epos.VendorEPOSWS();
            // VB Split with limit -1 keeps every piece untrimmed, so "1, 2" sends "1" and " 2". An
            // empty box yields a single empty string rather than an empty array.
            billingIDs = Microsoft.VisualBasic.Strings.Split(txtBillingIDs.Text, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			try
			{
				net.draneza.epos.Transactions trx;
				ws.Url = txtURL.Text;

				if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
				    trx = ws.GetTransactions(billingIDs);
				} else {
				    trx = ws.GetTransactionsMS(GetPOSLocator(txtID.Text, txtQualifier.Text), billingIDs);
				}
				// Sales items and settlements are concatenated, and either part is empty when its
				// collection is null.
				txtTrx.Text = SalesItemsToString(trx.SalesItems) + SettlementsToString(trx.Settlements);
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

		}

		private void Button5_Click(object sender, EventArgs e)
		{
			var ws = new net.draneza.epos.VendorEPOSWS();
			try
			{
				net.draneza.epos.BillDetails bill;
				ws.Url = txtURL.Text;

				if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
				    bill = ws.GetBillDetails(txtBillingID.Text);
				} else {
				    bill = ws.GetBillDetailsMS(GetPOSLocator(txtID.Text, txtQualifier.Text), txtBillingID.Text);
				}
				// Overwrites the transaction box shared with Button3, then appends order items and
				// settlements.
				txtTrx.Text = "Billing ID: " + bill.BillingID +  "\r\n";
				txtTrx.Text += "Bill Opened: " + Conversions.ToString(bill.BillOpened) + "\r\n";
				txtTrx.Text += OrderItemsToString(bill.OrderItems);
				txtTrx.Text += SettlementsToString(bill.Settlements);
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

		}

		/// <summary>
		/// Reads ID and Name by late binding, so any object exposing both works. If either read
		/// throws, the assignment never happens and an empty string is returned, even when ID alone
		/// succeeded.
		/// </summary>
		private string ObjToString(object obj)
		{
			var tempStr = "";
			
			try
			{
                tempStr = Convert.ToString(NewLateBinding.LateGet(obj, null, "ID", new object[] {}, null, null, null)) + ">" + NewLateBinding.LateGet(obj, null, "Name", new object[] {}, null, null, null);
			}
			catch (Exception ex)
			{
			}

			return tempStr;
		}

		private string SalesItemsToString(object objSalesItems)
		{
			System.Collections.IEnumerator enumerator = null;
			
			decimal theTotal = default(decimal);
			net.draneza.epos.SalesItem salesItem;
			String tempStr;
			String tempAnalysis = "";

            tempStr = "";

			if (objSalesItems == null)
				return tempStr;
			
			tempStr = "Sales Items\r\n";
			// The header widths only roughly match the padded columns below. PadLeft and PadRight
			// never truncate, so long values push later columns right.
			tempStr += "B.ID: Time:                Product:                           Dept.:        Qty: Value:         Tax:  Cost:   Pts: R: C.O.: C.D,: L.O.: M)\r\n";
			tempStr += "==========================================================================================================================================\r\n";

			try
			{
			    var ev = (System.Collections.IEnumerable) objSalesItems;
			    enumerator = ev.GetEnumerator();
				while (enumerator.MoveNext())
				{
					salesItem = (net.draneza.epos.SalesItem) enumerator.Current;
					// The "#,#00.00" format forces at least two integer digits, so 5 becomes
					// "05.00" and 1234.5 becomes "1,234.50". Since "05.00" is already five
					// characters, PadLeft(5) rarely pads anything.
					tempStr += (salesItem.BillingID.PadLeft(4) + ": " + Conversions.ToString(salesItem.Time) + ": " + ObjToString(salesItem.Product).PadRight(34) + ": " + salesItem.Department.PadRight(8) + ": " + salesItem.Quantity.ToString("#,#00.00").PadLeft(5) + ": " + salesItem.Value.ToString("#,#00.00").PadLeft(5) + ": (" + salesItem.CurrencyCode + "): " + salesItem.Tax.ToString("#,#00.00").PadLeft(5) + ": " + salesItem.Cost.ToString("#,#00.00").PadLeft(5) + ": " + salesItem.Points.ToString("#,#00.00").PadLeft(5) + ": " + ObjToString(salesItem.Recipe) + ": " + salesItem.CategoryOrder + ": " + salesItem.CategoryDescription + ": " + salesItem.ListOrder + " :"+ObjToString(salesItem.Menu)+"\r\n");
					// Each of the three analysis slots adds an indented line only when
					// AnalysisToString returns non-empty text.
					tempAnalysis = AnalysisToString(salesItem.Analysis1);
					if (tempAnalysis != "")
					{
						tempStr += ("\tA1:" + tempAnalysis + "\r\n");
					}
					tempAnalysis = AnalysisToString(salesItem.Analysis2);
					if (tempAnalysis != "")
					{
						tempStr += ("\tA2:" + tempAnalysis + "\r\n");
					}
					tempAnalysis = AnalysisToString(salesItem.Analysis3);
					if (tempAnalysis != "")
					{
						tempStr += ("\tA3:" + tempAnalysis + "\r\n");
					}
					
					// When both quantity and value are negative, the quantity's absolute value is
					// used, so the line stays negative. For quantity -2 and value -3.50, this adds
					// -7.00 instead of +7.00. Quantity -2 and value 3.50 takes the plain product,
					// which also gives -7.00.
					if ((decimal.Compare(salesItem.Quantity,  decimal.Zero) < 0) && (decimal.Compare(salesItem.Value, decimal.Zero) < 0)) 
						theTotal = decimal.Add(theTotal, decimal.Multiply(Math.Abs( salesItem.Quantity), salesItem.Value));
					else 
						theTotal = decimal.Add(theTotal, decimal.Multiply(salesItem.Quantity,  salesItem.Value));
				}
			}
			finally
			{
				// Disposes the enumerator only if the collection's enumerator supports it, even
				// when a cast inside the loop throws.
				if (enumerator is IDisposable)
				{
					((IDisposable) enumerator).Dispose();
				}
			}
			tempStr += ("Total: " + theTotal.ToString("#,#00.00") + "\r\n");
			
			return tempStr;
		}

		private string OrderItemsToString(object objOrderItems)
		{
			System.Collections.IEnumerator enumerator = null;
			

			decimal theTotal = default(decimal);
			net.draneza.epos.OrderItem orderItem;
			String tempStr;

            tempStr = "";

			if (objOrderItems == null)
				return tempStr;
			
			tempStr = "Order Items\r\n";

			try
			{
                var ev = (System.Collections.IEnumerable) objOrderItems;
                enumerator = ev.GetEnumerator();
				while (enumerator.MoveNext())
				{
					orderItem = (net.draneza.epos.OrderItem) enumerator.Current;
					tempStr += (orderItem.Item.PadRight(34) + ": " + orderItem.Quantity.ToString("#,#00.00").PadLeft(5) + ": " + orderItem.Price.ToString("#,#00.00").PadLeft(5)
						+ " (" + orderItem.CurrencyCode + "): " + orderItem.CategoryOrder + ": " + orderItem.CategoryDescription + ": " + orderItem.ListOrder + " :\r\n");

					// Applies the same sign rule as for sales items. The non-short-circuit & gives
					// the same result here because both operands are side-effect-free comparisons.
					if ((decimal.Compare(orderItem.Quantity,  decimal.Zero) < 0) & (decimal.Compare(orderItem.Price, decimal.Zero) < 0)) 
						theTotal = decimal.Add(theTotal, decimal.Multiply(Math.Abs(orderItem.Quantity), orderItem.Price));
					else 
						theTotal = decimal.Add(theTotal, decimal.Multiply(orderItem.Quantity, orderItem.Price));
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					((IDisposable) enumerator).Dispose();
				}
			}
			tempStr += ("Total: " + theTotal.ToString("#,#00.00") + "\r\n");
			
			return tempStr;
		}

		private string SettlementsToString(object objSettlements)
		{
			System.Collections.IEnumerator enumerator = null;
			
			decimal theTotal = default(decimal);
			net.draneza.epos.Settlement settlement;
			String tempStr;

            tempStr = "";
			if (objSettlements == null)
				return tempStr;
			
			tempStr = "List of Settlements\r\n===================\r\n";

			try
			{
                var ev = (System.Collections.IEnumerable) objSettlements;
                enumerator = ev.GetEnumerator();
				while (enumerator.MoveNext())
				{
					settlement = (net.draneza.epos.Settlement) enumerator.Current;
					tempStr += (settlement.BillingID.PadLeft(4) + ": " + Conversions.ToString(settlement.Time) + ": " + ObjToString(settlement.SettlementType).PadRight(22)
						+ "/" + settlement.SettlementClass + ": " + settlement.Value.ToString("#,#00.00").PadLeft(5) + " (" + settlement.CurrencyCode + ")\r\n");
					// Settlement values are summed as given, with no sign adjustment.
					theTotal = decimal.Add(theTotal, settlement.Value);
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					((IDisposable) enumerator).Dispose();
				}
			}
			tempStr += ("Total: " + theTotal.ToString("#,#00.00") + "\r\n");
			
			return tempStr;
		}
		
		private string AnalysisToString(net.draneza.epos.AnalysisItem objAnalysis)
		{

		    string functionReturnValue = "";

			if (objAnalysis == null)
				return functionReturnValue;
			
			// An item with an empty name produces no text, so its A1/A2/A3 line is skipped
			// entirely.
			if (objAnalysis.Name == "")
				return functionReturnValue;
			
			functionReturnValue = objAnalysis.Name + ": ";
			// Follows the SubAnalysisLevel chain until a null level or an empty ID. Name "Size"
			// with one level of ID "1" and Name "Large" gives "Size: 1>Large " with a trailing
			// space.
			for (net.draneza.epos.AnalysisLevel sublevel = objAnalysis.AnalysisLevel; (sublevel != null) && (sublevel.ID != "" ); sublevel = sublevel.SubAnalysisLevel) {
                functionReturnValue = functionReturnValue + ObjToString(sublevel) + " ";
            }

			return functionReturnValue;
		}
		
		private void Button7_Click(object sender, EventArgs e)
		{
			var ws = new net.draneza.epos.VendorEPOSWS();

			try
			{
                ws.Url = txtURL.Text;
			    if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
			        // The scheme returned by the service is shown directly in a message box rather
			        // than in a text box.
			        Microsoft.VisualBasic.Interaction.MsgBox(ws.GetCashBackHandlingScheme(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			    } else {
			        Microsoft.VisualBasic.Interaction.MsgBox(ws.GetCashBackHandlingSchemeMS(GetPOSLocator(txtID.Text, txtQualifier.Text)), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			    }
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Reruns the server listing, so each tick replaces the contents of txtTables.
			Button2_Click(sender, e);
		}
		private net.draneza.epos.POSLocator GetPOSLocator(string Identifier, string Qualifier)
		{
			// Returns null only when both fields are empty. If just one is filled, a locator is
			// still built with the other left as an empty string.
			if (Identifier == "" && Qualifier == "") {
			    return null;
			} else {
				var posLocator = new net.draneza.epos.POSLocator();
			    posLocator.RestaurantIdentifier = Identifier;
			    posLocator.RestaurantQualifier = Qualifier;
			    return posLocator;
			}
		}

        private void Button4_Click(object sender, EventArgs e)
		{
			string[] billingIDs;
			var ws = new net.draneza.epos.VendorEPOSWS();

            // Split the same way as in Button3, with spaces after commas kept.
            billingIDs = Microsoft.VisualBasic.Strings.Split(TextBox1.Text, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

			try
			{
                ws.Url = txtURL.Text;
                net.draneza.epos.BillingStatusItem[] billItems;
			    if (GetPOSLocator(txtID.Text, txtQualifier.Text) == null) {
			        billItems = ws.GetBillStatus(billingIDs);
			    } else {
			        billItems = ws.GetBillStatusMS(GetPOSLocator(txtID.Text, txtQualifier.Text), billingIDs);
			    }
                foreach (net.draneza.epos.BillingStatusItem item in billItems)
                {
                    // Enum.GetName returns null for a status value with no defined name, which
                    // leaves the line ending after ": ".
                    sb.AppendLine(item.BillingID + ": " + Enum.GetName(typeof(net.draneza.epos.BillingStatus), item.Status));
                }
                // The box is written once after the loop, so a failure during the call leaves the
                // previous status text in place.
                TextBox2.Text = sb.ToString();
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}

		}
	}
}
