using DevExpress.XtraReports.UI;

namespace GalteMex
{
    public partial class ContractExtensionBankDetail : XtraReport
    {
        /// <summary>
        /// Prints only bank rows whose CorporationId equals the parentCorporation parameter.
        /// </summary>
        public ContractExtensionBankDetail()
        {
            InitializeComponent();
        }
    }
}
