/*
 * Releases the form's components on disposal, and reads two DataTables over the form's
 * DbConnection. Each table is reduced to a string, and both strings are combined with fixed
 * strings into one dialog call; any failure goes to that dialog call instead.
 */
#region Using directives

using DevComponents.DotNetBar;
using App.Singletons;
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace PellaLio.Admin
{
	public partial class frmdanhsachban : OfficeForm
	{
		protected override void Dispose(bool disposing)
		{
			// The components go to the disposer only when disposing is true; the base step below
			// runs either way.
			if (disposing && this.Components != null)
			{
				ComponentDisposer.hub(this.Components);
			}
			BaseDisposer.htz(this, disposing);
		}

		private void ShowTableSummary(object e, EventArgs s)
		{
			try
			{
				string firstValue;
				string secondValue;
				string str_ex = StringTable.bsf(168962);
				DataTable dtban = SingletonHolder168.hvj(this.DbConnection, str_ex);
				// Both tables are reduced by the same chain, each with its own pair of constants.
				firstValue = SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dtban), IntConstants.brh(142484)), IntConstants.brh(142488)));
				string str_ex2 = StringTable.bsf(169106);
				DataTable dtxien = SingletonHolder168.hvj(this.DbConnection, str_ex2);
				secondValue = SingletonHolder295.ifd(SingletonHolder416.kyk(SingletonHolder415.kyi(SingletonHolder383.kun(dtxien), IntConstants.brh(142492)), IntConstants.brh(142496)));
				DialogResult dialogResult = SingletonHolder2572.jlu(SingletonHolder1862.jgg(StringTable.bsf(169248), firstValue, StringTable.bsf(169289), secondValue), StringTable.bsf(169356));
			}
			catch (Exception ex)
			{
				// Any earlier throw skips the combined dialog; the exception's text goes to the
				// dialog call instead.
				DialogResult dialogResult2 = SingletonHolder2572.jlu(SingletonHolder2822.jns(ex), StringTable.bsf(169381));
			}
		}
	}
}
