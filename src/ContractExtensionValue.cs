/*
 * Report of description and value lines for the ContractExtension_id parameter.
 */
using DevExpress.XtraReports.UI;

namespace GalteMex
{
    public partial class ContractExtensionValue : XtraReport
    {
        public ContractExtensionValue()
        {
            InitializeComponent();
        }
    }
}
