/*
 * Prints a contract-extension letter for one extension record, chosen by the ContractExtension_id
 * parameter that the report's filter compares with each row's id. The parameter constructor first
 * runs the parameterless one, so the designer-built layout and parameter exist before the value is
 * set. Expression bindings fill the cells, then the BeforePrint handlers reformat some of them.
 * The two date cells become short dates in the store's time zone. The two email cells become the
 * customer's full name.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Nop.Core.Domain.Customers;
using Nop.Core.Infrastructure;
using Nop.Services.Customers;
using Nop.Services.Helpers;
using Utility;

namespace GalteMex
{
    public partial class ContractExtensionRep : XtraReport
    {
        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent first; without it the
        /// parameter lookup would find no entry.
        /// </summary>
        public ContractExtensionRep(int contractExtensionId) : this()
        {
            Parameters[nameof(ContractExtension_id)].Value = contractExtensionId;
        }
        public ContractExtensionRep()
        {
            InitializeComponent();
        }
        private void CellDate_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell? cell = sender as XRTableCell;
            // Text already holds the bound date value. Control characters are removed before
            // parsing, and an empty result leaves the cell unchanged.
            string result = cell.Text.StripControlCharactersFromDateString();
            if (string.IsNullOrEmpty(result))
            {
                return;
            }
            IDateTimeHelper dateTimeHelper = EngineContext.Current.Resolve<IDateTimeHelper>();
            // Convert.ToDateTime parses with the current culture and throws on unparseable text.
            // The value is read as local time, shifted to the store's default zone, then cut to a
            // short date.
            DateTime parseResult = Convert.ToDateTime(result);
            cell.Text = dateTimeHelper.ConvertToUserTime(parseResult, TimeZoneInfo.Local, dateTimeHelper.DefaultStoreTimeZone).ToShortDateString();
        }
        private void CellCustomerEmail_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell? cell = sender as XRTableCell;
            if (!string.IsNullOrEmpty(cell.Text))
            {
                ICustomerService customerService = EngineContext.Current.Resolve<ICustomerService>();
                // The async lookups are blocked on with .Result. When no customer has this email,
                // the cell keeps showing the email.
                Task<Customer?> customer = customerService.GetCustomerByEmailAsync(cell.Text);
                if (customer.Result != null)
                {
                    cell.Text = customerService.GetCustomerFullNameAsync(customer.Result).Result;
                }
            }
        }
        private void CellContractDate_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell? cell = sender as XRTableCell;
            string result = cell.Text.StripControlCharactersFromDateString();
            if (string.IsNullOrEmpty(result))
            {
                return;
            }
            IDateTimeHelper dateTimeHelper = EngineContext.Current.Resolve<IDateTimeHelper>();
            DateTime parseResult = Convert.ToDateTime(result);
            cell.Text = dateTimeHelper.ConvertToUserTime(parseResult, TimeZoneInfo.Local, dateTimeHelper.DefaultStoreTimeZone).ToShortDateString();
        }
        private void CellCustomerEmail2_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell? cell = sender as XRTableCell;
            if (!string.IsNullOrEmpty(cell.Text))
            {
                ICustomerService customerService = EngineContext.Current.Resolve<ICustomerService>();
                Task<Customer?> customer = customerService.GetCustomerByEmailAsync(cell.Text);
                if (customer.Result != null)
                {
                    cell.Text = customerService.GetCustomerFullNameAsync(customer.Result).Result;
                    // The full name found here is also written into cellCustomerEmail.
                    cellCustomerEmail.Text = cell.Text;
                }
            }
        }
    }
}
