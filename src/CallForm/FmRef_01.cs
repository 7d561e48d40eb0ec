/*
 * Builds a reference table of CIDR prefixes: the constructor lays out the list view, then fills
 * one row per prefix from /8 to /30 with its dotted subnet mask and host count.
 */
using System.Windows.Forms;
using WindowsCcnaTester;
using WindowsCcnaTester.Framework;

namespace SubnetTraining.CallForm
{
    /// <summary>
    /// 参考フォーム
    /// </summary>
    public partial class FmRef_01 : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FmRef_01()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because lvRef only exists once the designer code
            // has created it.
            SetRefList();
        }

        /// <summary>
        /// CIDR（/8～/30）毎のサブネットマスクとホスト数を一覧にセット
        /// </summary>
        private void SetRefList()
        {
            for (int cidr = 8; cidr <= 30; cidr++)
            {
                //ホスト数を算出
                var host = Address.GetCalcHost(Const.CIDR_MAX - cidr);
                //ホスト数からサブネットマスクを算出
                var mask = Address.GetHostToSubnetMaskAddress(host);
                lvRef.Items.Add(new ListViewItem(new string[] { "/" + cidr, mask.t1 + "." + mask.t2 + "." + mask.t3 + "." + mask.t4, host.ToString() }));
            }
        }
    }
}
