/*
 * Runs a subnetting trainer in a Windows Forms window with three question tabs, each following the
 * same cycle of clear, generate, answer and check. Selecting a tab or pressing its Next button
 * first clears that tab's inputs and results, then draws a new random question into static fields.
 * The answer button reads those fields, computes the expected values with Address helpers, and
 * marks each input group with a blue ○ or a red ×. The expected values are also shown, but only
 * while chkSetUp1 is unchecked. Q2 and Q3 both write qNetworkID, so opening either tab replaces
 * the other's network ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using WindowsCcnaTester.Framework;
using WindowsCcnaTester.Framework.Extensions;

namespace WindowsCcnaTester
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class fmMain : Form
    {
        /// <summary>
        /// サブネットアドレス
        /// </summary>
        private static Address qSubnet;
        /// <summary>
        /// IPアドレス
        /// </summary>
        private static Address qIp;
        /// <summary>
        /// ネットワークID
        /// </summary>
        private static Address qNetworkID;
        /// <summary>
        /// Random value drawn by SetQuestToMainQ2, shown in lblSubnetQ2 and passed to
        /// Address.GetCalcSubnetMask when Q2 is checked. Being static, it is shared by every
        /// instance of the form.
        /// </summary>
        private static int qSubnetValue = 0;
        /// <summary>
        /// IDリスト
        /// </summary>
        private static List<int> qHostLst = new List<int>();
        /// <summary>
        /// IPリスト
        /// </summary>
        private static List<Address> qIpLst = new List<Address>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public fmMain()
        {
            InitializeComponent();
        }


        /// <summary>
        /// メインフォーム初回ロード
        /// </summary>
        /// <param name="sender">イベント発火オブジェクト</param>
        /// <param name="e">イベントハンドラ</param>
        private void fmMain_Load(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// タブ選択イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only tabs 1 to 3 hold questions; any other index, such as the first tab, does
            // nothing. Each clear runs before its setter. This matters for Q3, because
            // SetQuestToMainQ3 labels new checklist items by the current item count.
            switch ((sender as TabControl).SelectedIndex)
            {
                case 1:
                    ClearQ1();
                    this.SetQuestToMainQ1();
                    break;

                case 2:
                    ClearQ2();
                    this.SetQuestToMainQ2();
                    break;

                case 3:
                    ClearQ3();
                    this.SetQuestToMainQ3();
                    break;
            }
        }


        /// <summary>
        /// 電卓起動ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCalc_Click(object sender, EventArgs e)
        {
            // Uses shell execution with the "runas" verb, which asks Windows to start the
            // calculator elevated.
            ProcessStartInfo psInfo = new ProcessStartInfo();
            psInfo.FileName = "calc.exe";
            psInfo.UseShellExecute = true;
            psInfo.Verb = "runas";

            try
            {
                // Execute the external process
                Process.Start(psInfo);
            }
            catch (System.Exception ex)
            {
                // Any failure to start the process, such as a declined elevation prompt, is only
                // reported to the user; it is not rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 参考リンクボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRef1_Click(object sender, EventArgs e)
        {
            // The reference form is shown modally with this form as owner. It must be disposed by
            // hand, because a form closed after ShowDialog is hidden, not disposed.
            SubnetTraining.CallForm.FmRef_01 frm = new SubnetTraining.CallForm.FmRef_01();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// メインフォーム終了時イベント
        /// </summary>
        /// <param name="sender">イベント発火オブジェクト</param>
        /// <param name="e">イベントハンドラ</param>
        private void fmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close request goes through this Yes/No prompt; answering No sets Cancel so the
            // window stays open.
            var result = MessageBox.Show("サブネットトレーニングを終了します。\r\n宜しいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                e.Cancel = true;
            }
        }


        #region トレーニング問題1

        #region　クラス独自メソッド

        /// <summary>
        /// 問題1のネットワークアドレスをランダム取得
        /// </summary>
        private Address RandomNetworkIdToList()
        {
            Address addr = new Address();
            RandomClass rand = new RandomClass();

            //オクテット数を決定
            var randomNetwork = rand.GetRandomValue(1, 4);
            // The first octet is always random. Each following octet is random only if the drawn
            // count is large enough, otherwise it is zero. The last octet is always zero, so the
            // result looks like a classful network ID such as a.b.0.0.
            addr.t1 = rand.GetRandomValue(1, 254);
            addr.t2 = (randomNetwork > 1) ? rand.GetRandomValue(1, 254) : 0;
            addr.t3 = (randomNetwork > 2) ? rand.GetRandomValue(1, 254) : 0;
            addr.t4 = 0;

            return addr;
        }
        
        /// <summary>
        /// 問題1のIPアドレスをランダム取得
        /// </summary>
        /// <returns></returns>
        private Address RandomIpToList()
        {
            // All four octets are drawn separately, and no subnet is taken into account. Q1 pairs
            // this address with an unrelated random mask.
            Address addr = new Address();
            RandomClass rand = new RandomClass();

            addr.t1 = rand.GetRandomValue(1, 254);
            addr.t2 = rand.GetRandomValue(1, 254);
            addr.t3 = rand.GetRandomValue(1, 254);
            addr.t4 = rand.GetRandomValue(1, 254);

            return addr;
        }

        /// <summary>
        /// サブネットアドレスをランダム取得
        /// </summary>
        /// <returns></returns>
        private Address RandomSubnetToList()
        {
            //ネットワークマスク配列
            List<int> maskOctets = new List<int> {254, 252, 248, 240, 224, 192, 128};
            // Draws a boundary position. Octets before it get Const.BIT_MAX, the octet at it gets
            // one entry from maskOctets, and octets after it get 0.
            Address addr = new Address();
            RandomClass rand = new RandomClass();

            //1～4のオクテット数を決定
            var randomNetwork = rand.GetRandomValue(0, 4);
            // The first octet is always fully masked.
            addr.t1 = Const.BIT_MAX;                                       //１オクテット
            // For example, if randomNetwork is 2, then t2 = BIT_MAX, t3 is picked from maskOctets
            // and t4 = 0. If randomNetwork is 0, t2, t3 and t4 are all 0.
            addr.t2 = (1 == randomNetwork) ? maskOctets[rand.GetRandomValue(7)] : (1 > randomNetwork) ? 0 : Const.BIT_MAX; //２オクテット
            addr.t3 = (2 == randomNetwork) ? maskOctets[rand.GetRandomValue(7)] : (2 > randomNetwork) ? 0 : Const.BIT_MAX; //３オクテット
            addr.t4 = (3 == randomNetwork) ? maskOctets[rand.GetRandomValue(7)] : (3 > randomNetwork) ? 0 : Const.BIT_MAX; //４オクテット

            return addr;
        }

        #endregion

        #region　イベントメソッド

        /// <summary>
        /// 問題1正解確認ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnswerQ1_Click(object sender, EventArgs e)
        {
            // Computes the expected network, broadcast and wildcard addresses from the qIp and
            // qSubnet values that SetQuestToMainQ1 stored. This handler therefore depends on that
            // method having run first.
            Address qAnswerAddress = new Address();
            Address qAnswerBroadCast = new Address();
            Address qAnswerWildCard = new Address();

            #region Ans

            //ゼロサブネットでない場合
            if (!Address.IsZeroSubnet(qIp, qSubnet))
            {
                // The first octet is copied as is and not masked. This relies on the mask's first
                // octet always being BIT_MAX, as RandomSubnetToList produces.
                qAnswerAddress.t1 = qIp.t1;
                qAnswerAddress.t2 = Address.GetCalcNetWork(qIp.t2, qSubnet.t2);
                qAnswerAddress.t3 = Address.GetCalcNetWork(qIp.t3, qSubnet.t3);
                qAnswerAddress.t4 = Address.GetCalcNetWork(qIp.t4, qSubnet.t4);

                qAnswerBroadCast.t1 = qIp.t1;
                qAnswerBroadCast.t2 = Address.GetCalcBroadCast(qIp.t2, qSubnet.t2);
                qAnswerBroadCast.t3 = Address.GetCalcBroadCast(qIp.t3, qSubnet.t3);
                qAnswerBroadCast.t4 = Address.GetCalcBroadCast(qIp.t4, qSubnet.t4);
            }
            else
            {
                qAnswerAddress.t1 = 0;
                qAnswerAddress.t2 = 0;
                qAnswerAddress.t3 = 0;
                qAnswerAddress.t4 = 0;
                qAnswerAddress.zeroSubnetFlg = true;

                qAnswerBroadCast.t1 = 0;
                qAnswerBroadCast.t2 = 0;
                qAnswerBroadCast.t3 = 0;
                qAnswerBroadCast.t4 = 0;
                qAnswerBroadCast.zeroSubnetFlg = true;
            }

            // The wildcard is computed in every case, including the zero-subnet one, by
            // subtracting each mask octet from BIT_MAX.
            qAnswerWildCard.t1 = Const.BIT_MAX - qSubnet.t1;
            qAnswerWildCard.t2 = Const.BIT_MAX - qSubnet.t2;
            qAnswerWildCard.t3 = Const.BIT_MAX - qSubnet.t3;
            qAnswerWildCard.t4 = Const.BIT_MAX - qSubnet.t4;

            //明示訪化設定時のみ、解答を表示
            if (!chkSetUp1.Checked)
            {//ネットワークアドレス
                // Expected answers are revealed only while chkSetUp1 is unchecked; otherwise the
                // labels are blanked.
                lblANQ1.Text = qAnswerAddress.t1 + "." + qAnswerAddress.t2 + "." + qAnswerAddress.t3 + "." + qAnswerAddress.t4;
                //ブロードキャストアドレス
                lblABQ1.Text = qAnswerBroadCast.t1 + "." + qAnswerBroadCast.t2 + "." + qAnswerBroadCast.t3 + "." + qAnswerBroadCast.t4;
                //ワイルドカードマスク部
                lblAWQ1.Text = qAnswerWildCard.t1 + "." + qAnswerWildCard.t2 + "." + qAnswerWildCard.t3 + "." + qAnswerWildCard.t4;
            }
            else
            {//ネットワークアドレス
                // Grading below still runs whether or not the answers are revealed.
                lblANQ1.Text = string.Empty;
                //ブロードキャストアドレス
                lblABQ1.Text = string.Empty;
                //ワイルドカードマスク部
                lblAWQ1.Text = string.Empty;
            }

            //ネットワークアドレス
            if (Address.AddressToEquals(qAnswerAddress, new Address(){ t1 = txtAN1Q1.Text.ConvertToIntParse(), t2 = txtAN2Q1.Text.ConvertToIntParse(), t3 = txtAN3Q1.Text.ConvertToIntParse(), t4 = txtAN4Q1.Text.ConvertToIntParse() }))
            {
                // Each text box is parsed with ConvertToIntParse and the four octets are compared
                // as a whole. The mark is ○ in blue for a match and × in red otherwise.
                lblANsQ1.Text = "○";
                lblANsQ1.ForeColor = Color.Blue;
            }
            else
            {
                lblANsQ1.Text = "×";
                lblANsQ1.ForeColor = Color.Red;
            }
            //ブロードキャストアドレス
            if (Address.AddressToEquals(qAnswerBroadCast, new Address(){ t1 = txtAB1Q1.Text.ConvertToIntParse(), t2 = txtAB2Q1.Text.ConvertToIntParse(), t3 = txtAB3Q1.Text.ConvertToIntParse(), t4 = txtAB4Q1.Text.ConvertToIntParse() }))
            {
                lblABsQ1.Text = "○";
                lblABsQ1.ForeColor = Color.Blue;
            }
            else
            {
                lblABsQ1.Text = "×";
                lblABsQ1.ForeColor = Color.Red;
            }
            //ワイルドカードマスク部
            if (Address.AddressToEquals(qAnswerWildCard, new Address(){ t1 = txtAW1Q1.Text.ConvertToIntParse(), t2 = txtAW2Q1.Text.ConvertToIntParse(), t3 = txtAW3Q1.Text.ConvertToIntParse(), t4 = txtAW4Q1.Text.ConvertToIntParse() }))
            {
                lblAWsQ1.Text = "○";
                lblAWsQ1.ForeColor = Color.Blue;
            }
            else
            {
                lblAWsQ1.Text = "×";
                lblAWsQ1.ForeColor = Color.Red;
            }
            #endregion
        }


        /// <summary>
        /// 問題1の設問情報のセッティング
        /// </summary>
        private void SetQuestToMainQ1()
        {
            // Stores the mask and IP in static fields for btnAnswerQ1_Click, then shows them in
            // dotted-decimal form.
            lblQuestion1.Text = QuestConst.Q_001;
            qSubnet = RandomSubnetToList();     //サブネットマスク
            qIp = RandomIpToList();             //IPアドレス
            lblIpAddressQ1.Text = qIp.t1 + "." + qIp.t2 + "." + qIp.t3 + "." + qIp.t4;
            lblSubnetMaskQ1.Text = qSubnet.t1 + "." + qSubnet.t2 + "." + qSubnet.t3 + "." + qSubnet.t4;
        }

        /// <summary>
        /// 問題1画面クリア
        /// </summary>
        private void ClearQ1()
        {
            //解答表示ラベル初期化
            lblANQ1.Text = string.Empty;
            lblABQ1.Text = string.Empty;
            lblAWQ1.Text = string.Empty;
            //解答○×初期化
            lblANsQ1.Text = string.Empty;
            lblABsQ1.Text = string.Empty;
            lblAWsQ1.Text = string.Empty;

            //入力文字列初期化
            txtAN1Q1.Text = string.Empty;
            txtAN2Q1.Text = string.Empty;
            txtAN3Q1.Text = string.Empty;
            txtAN4Q1.Text = string.Empty;

            txtAB1Q1.Text = string.Empty;
            txtAB2Q1.Text = string.Empty;
            txtAB3Q1.Text = string.Empty;
            txtAB4Q1.Text = string.Empty;

            txtAW1Q1.Text = string.Empty;
            txtAW2Q1.Text = string.Empty;
            txtAW3Q1.Text = string.Empty;
            txtAW4Q1.Text = string.Empty;
        }

        /// <summary>
        /// 問題1の「次へ」ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextQ1_Click(object sender, EventArgs e)
        {
            // Clears before generating, so marks and inputs from the previous question never stay
            // next to the new one.
            ClearQ1();

            SetQuestToMainQ1();
        }
        #endregion

        #endregion

        #region トレーニング問題2

        #region　クラス独自メソッド

        /// <summary>
        /// 問題2の解答をChk
        /// </summary>
        private void btnAnswerQ2_Click(object sender, EventArgs e)
        {
            // Derives the expected mask, the first and last host of subnet 1, and the host count,
            // all from qNetworkID and qSubnetValue as set by SetQuestToMainQ2.
            Address subnetMask = new Address();     //サブネットマスク
            var cidr = 0;                           //CIDR
            Address firstHost = new Address();      //サブネット1の最初のホスト
            Address lastHost = new Address();       //サブネット1の最後のホスト

            #region Ans

            //Networkビット部（255）を求める
            subnetMask.t1 = Const.BIT_MAX;
            // A zero second octet in the network ID is where the subnet bits go, so it gets the
            // mask octet from GetCalcSubnetMask; a non-zero one is fully masked.
            subnetMask.t2 = qNetworkID.t2 == 0 ? Address.GetCalcSubnetMask(qSubnetValue) : Const.BIT_MAX;
            subnetMask.t3 = qNetworkID.t3 == 0 ? subnetMask.t2 == Const.BIT_MAX ? Address.GetCalcSubnetMask(qSubnetValue) : 0 : qNetworkID.t2 != Const.BIT_MAX ? Const.BIT_MAX : 0;
            // The same rule moves one octet further: the fourth octet is computed only when the
            // third mask octet is BIT_MAX.
            subnetMask.t4 = qNetworkID.t4 == 0 ? subnetMask.t3 == Const.BIT_MAX ? Address.GetCalcSubnetMask(qSubnetValue) : 0 : qNetworkID.t3 != Const.BIT_MAX ? Const.BIT_MAX : 0;


            //サブネットマスクからCIDRを求める
            cidr = Address.GetFromSubnetMaskToCidr(subnetMask);
            //ホスト数を求める
            var hostNumValue = Address.GetCalcHost(Const.CIDR_MAX - cidr);
            //サブネット1の最初のホストを算出
            var fHChkFlg = false;                                   //ホスト部分が0でなく計算結果を継続させるためのFlg
            // The flag marks that the first octet below the full network octets has been computed.
            // Every later octet then takes the low end of a host range: 0 for a middle octet and 1
            // for the last.
            firstHost.t1 = qNetworkID.t1;
            if (subnetMask.t2 != Const.BIT_MAX)
            {//2オクテットがネットワーク部で無い場合
                // The flag is set unconditionally here. For a second octet that is part of the
                // subnet, t3 becomes 0 and t4 becomes 1.
                firstHost.t2 = Address.GetSubnetNHost(subnetMask.t2, 1, true);
                fHChkFlg = true;
            }
            else
            {//2オクテットがネットワーク部の場合
                firstHost.t2 = qNetworkID.t2;
            }

            if (subnetMask.t3 != Const.BIT_MAX)
            {//3オクテットがネットワーク部で無い場合

                // When an earlier octet already carries the subnet value, this octet is all host
                // bits and starts at 0.
                if (fHChkFlg)
                {//ホスト部が0で前オクテットが0でない場合
                    firstHost.t3 = 0;
                }
                else
                {
                    firstHost.t3 = Address.GetSubnetNHost(subnetMask.t3, 1, true);
                    fHChkFlg = true;
                }
            }
            else
            {//3オクテットがネットワーク部の場合
                firstHost.t3 = qNetworkID.t3;
            }

            if (subnetMask.t4 != Const.BIT_MAX)
            {//4オクテットがネットワーク部で無い場合

                // The last octet of the first host is 1 when the subnet value sat in an earlier
                // octet.
                if (fHChkFlg)
                {//前オクテットが0でない場合
                    firstHost.t4 = 1;
                }
                else
                {
                    firstHost.t4 = Address.GetSubnetNHost(subnetMask.t4, 1, true) + 1;
                }
            }
            else
            {//4オクテットがネットワーク部の場合
                firstHost.t4 = qNetworkID.t4;
            }

            //サブネット1の最後のホストを算出
            var lHChkFlg = false;                                   //ホスト部分が全て1でなく計算結果を継続させるためのFlg
            // Mirrors the first-host steps for the high end of subnet 1: octets after the subnet
            // octet become BIT_MAX, and the last one becomes 254.
            lastHost.t1 = qNetworkID.t1;
            if (subnetMask.t2 != Const.BIT_MAX)
            {
                lastHost.t2 = Address.GetSubnetNHost(subnetMask.t2, 1, false);
                lHChkFlg = true;
            }
            else
            {
                lastHost.t2 = qNetworkID.t2;
            }

            if (subnetMask.t3 != Const.BIT_MAX)
            {
                if (lHChkFlg)
                {
                    // This middle octet is all host bits after an earlier subnet octet, so it is
                    // at its maximum.
                    lastHost.t3 = Const.BIT_MAX;
                }
                else
                {
                    lastHost.t3 = Address.GetSubnetNHost(subnetMask.t3, 1, false);
                    lHChkFlg = true;
                }
            }
            else
            {
                lastHost.t3 = qNetworkID.t3;
            }

            if (subnetMask.t4 != Const.BIT_MAX)
            {
                if (lHChkFlg)
                {
                    // After an earlier subnet octet, the last host ends in 254, one below the
                    // broadcast value in that octet.
                    lastHost.t4 = 254;
                }
                else
                {
                    // When the subnet value is in the fourth octet, the last host is one below the
                    // value returned for the upper end of subnet 1.
                    lastHost.t4 = Address.GetSubnetNHost(subnetMask.t4, 1, false) - 1;
                }
            }
            else
            {
                lastHost.t4 = qNetworkID.t4;
            }

            //明示訪化設定時のみ、解答を表示
            if (!chkSetUp1.Checked)
            {//サブネットマスク
                // Answers are revealed only while chkSetUp1 is unchecked, the same rule as in Q1.
                lblASQ2.Text = subnetMask.t1 + "." + subnetMask.t2 + "." + subnetMask.t3 + "." + subnetMask.t4;
                //サブネット1の最初のホスト
                lblAHQ2.Text = firstHost.t1 + "." + firstHost.t2 + "." + firstHost.t3 + "." + firstHost.t4;
                //サブネット1の最後のホスト
                lblANQ2.Text = lastHost.t1 + "." + lastHost.t2 + "." + lastHost.t3 + "." + lastHost.t4;
                //サブネットあたりの最多ホスト数を表示
                lblASVQ2.Text = hostNumValue.ToString();

            }
            else
            {
                lblASQ2.Text = string.Empty;
                lblAHQ2.Text = string.Empty;
                lblANQ2.Text = string.Empty;
                lblASVQ2.Text = string.Empty;
            }

            //サブネットマスク
            if (Address.AddressToEquals(subnetMask, new Address(){ t1 = txtAS1Q2.Text.ConvertToIntParse(), t2 = txtAS2Q2.Text.ConvertToIntParse(), t3 = txtAS3Q2.Text.ConvertToIntParse(), t4 = txtAS4Q2.Text.ConvertToIntParse() }))
            {
                lblASsQ2.Text = "○";
                lblASsQ2.ForeColor = Color.Blue;
            }
            else
            {
                lblASsQ2.Text = "×";
                lblASsQ2.ForeColor = Color.Red;
            }
            //サブネット1の最初のホスト
            if (Address.AddressToEquals(firstHost, new Address(){ t1 = txtAH1Q2.Text.ConvertToIntParse(), t2 = txtAH2Q2.Text.ConvertToIntParse(), t3 = txtAH3Q2.Text.ConvertToIntParse(), t4 = txtAH4Q2.Text.ConvertToIntParse() }))
            {
                lblAHsQ2.Text = "○";
                lblAHsQ2.ForeColor = Color.Blue;
            }
            else
            {
                lblAHsQ2.Text = "×";
                lblAHsQ2.ForeColor = Color.Red;
            }
            //サブネット1の最後のホスト
            if (Address.AddressToEquals(lastHost, new Address(){ t1 = txtAN1Q2.Text.ConvertToIntParse(), t2 = txtAN2Q2.Text.ConvertToIntParse(), t3 = txtAN3Q2.Text.ConvertToIntParse(), t4 = txtAN4Q2.Text.ConvertToIntParse() }))
            {
                lblANsQ2.Text = "○";
                lblANsQ2.ForeColor = Color.Blue;
            }
            else
            {
                lblANsQ2.Text = "×";
                lblANsQ2.ForeColor = Color.Red;
            }
            //サブネットあたりの最多ホスト数
            if (hostNumValue.ToString().Equals(txtASVQ2.Text))
            {
                // The host count is graded by exact string equality with the raw text. Leading
                // spaces or zeros therefore get ×, unlike the octet boxes, which are parsed to
                // integers.
                lblASVsQ2.Text = "○";
                lblASVsQ2.ForeColor = Color.Blue;
            }
            else
            {
                lblASVsQ2.Text = "×";
                lblASVsQ2.ForeColor = Color.Red;
            }
            #endregion
        }


        /// <summary>
        /// 問題2の設問情報のセッティング
        /// </summary>
        private void SetQuestToMainQ2()
        {
            // Writes qNetworkID, which Q3 also uses, so switching between the Q2 and Q3 tabs
            // replaces the other tab's network ID.
            lblQuestion2.Text = QuestConst.Q_002;
            qNetworkID = RandomNetworkIdToList();
            RandomClass rand = new RandomClass();
            // A network ID with exactly two non-zero octets draws qSubnetValue from a wider range
            // than one- or three-octet IDs.
            if (qNetworkID.t3 == 0 && qNetworkID.t2 != 0)
            {
                qSubnetValue = rand.GetRandomValue(1, 127);
            }
            else
            {
                qSubnetValue = rand.GetRandomValue(1, 63);
            }
            // The question shows only the network ID and qSubnetValue; btnAnswerQ2_Click derives
            // everything else at grading time.
            lblNetworkIDQ2.Text = qNetworkID.t1 + "." + qNetworkID.t2 + "." + qNetworkID.t3 + "." + qNetworkID.t4;
            lblSubnetQ2.Text = qSubnetValue.ToString();
        }

        /// <summary>
        /// 問題2画面クリア
        /// </summary>
        private void ClearQ2()
        {
            //解答表示ラベル初期化
            lblASQ2.Text = string.Empty;
            // Clears the revealed answers, the ○/× marks and all thirteen input boxes of Q2.
            lblAHQ2.Text = string.Empty;
            lblANQ2.Text = string.Empty;
            lblASVQ2.Text = string.Empty;
            //解答○×初期化
            lblASsQ2.Text = string.Empty;
            lblAHsQ2.Text = string.Empty;
            lblANsQ2.Text = string.Empty;
            lblASVsQ2.Text = string.Empty;

            //入力文字列初期化
            txtAS1Q2.Text = string.Empty;
            txtAS2Q2.Text = string.Empty;
            txtAS3Q2.Text = string.Empty;
            txtAS4Q2.Text = string.Empty;

            txtAH1Q2.Text = string.Empty;
            txtAH2Q2.Text = string.Empty;
            txtAH3Q2.Text = string.Empty;
            txtAH4Q2.Text = string.Empty;

            txtAN1Q2.Text = string.Empty;
            txtAN2Q2.Text = string.Empty;
            txtAN3Q2.Text = string.Empty;
            txtAN4Q2.Text = string.Empty;

            txtASVQ2.Text = string.Empty;
        }

        /// <summary>
        /// 問題2の「次へ」ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextQ2_Click(object sender, EventArgs e)
        {
            // Same clear-then-generate order as the tab switch.
            ClearQ2();

            SetQuestToMainQ2();
        }

        #endregion
        #endregion

        #region　トレーニング問題3

        #region　クラス独自メソッド


        /// <summary>
        /// 問題3の解答をChk
        /// </summary>
        private void btnAnswerQ3_Click(object sender, EventArgs e)
        {
            //サブネットマスク算出の為、最大値を抽出
            var maxValue = qHostLst.Max();
            //サブネットマスクを算出
            var subnetMaskAddress = Address.GetHostToSubnetMaskAddress(maxValue);

            #region Ans

            //明示訪化設定時のみ、解答を表示
            if (!chkSetUp1.Checked)
            {//サブネットマスク
                // The expected mask comes from Address.GetHostToSubnetMaskAddress applied to the
                // largest host count in qHostLst. A single mask must fit the biggest segment.
                lblASQ3.Text = subnetMaskAddress.t1 + "." + subnetMaskAddress.t2 + "." + subnetMaskAddress.t3 + "." + subnetMaskAddress.t4;
                //割り当て可能なホストアドレス
                lblAHQ3.Text = string.Empty;
                // Builds the revealed answer by appending the circled number of each option whose
                // anserFlg is set, in list order. If none is flagged, the label is left empty and
                // replaced with "なし".
                lblAHQ3.Text += qIpLst[0].anserFlg ? "①" : string.Empty;
                lblAHQ3.Text += qIpLst[1].anserFlg ? "②" : string.Empty;
                lblAHQ3.Text += qIpLst[2].anserFlg ? "③" : string.Empty;
                lblAHQ3.Text += qIpLst[3].anserFlg ? "④" : string.Empty;
                lblAHQ3.Text += qIpLst[4].anserFlg ? "⑤" : string.Empty;
                if (string.IsNullOrEmpty(lblAHQ3.Text))
                {
                    lblAHQ3.Text = "なし";
                }
            }
            else
            {
                lblASQ3.Text = string.Empty;
                lblAHQ3.Text = string.Empty;
            }

            //サブネットマスク
            if (Address.AddressToEquals(subnetMaskAddress, new Address(){ t1 = txtAS1Q3.Text.ConvertToIntParse(), t2 = txtAS2Q3.Text.ConvertToIntParse(), t3 = txtAS3Q3.Text.ConvertToIntParse(), t4 = txtAS4Q3.Text.ConvertToIntParse() }))
            {
                lblASsQ3.Text = "○";
                lblASsQ3.ForeColor = Color.Blue;
            }
            else
            {
                lblASsQ3.Text = "×";
                lblASsQ3.ForeColor = Color.Red;
            }
            //割り当て可能なホストアドレス
            if (chkLstAHQ3.GetItemChecked(0) == qIpLst[0].anserFlg && chkLstAHQ3.GetItemChecked(1) == qIpLst[1].anserFlg && chkLstAHQ3.GetItemChecked(2) == qIpLst[2].anserFlg && chkLstAHQ3.GetItemChecked(3) == qIpLst[3].anserFlg && chkLstAHQ3.GetItemChecked(4) == qIpLst[4].anserFlg)
            {
                // The host question is ○ only when all five checkbox states match the five
                // anserFlg values exactly. One extra or missing tick gives ×.
                lblAHsQ3.Text = "○";
                lblAHsQ3.ForeColor = Color.Blue;
            }
            else
            {
                lblAHsQ3.Text = "×";
                lblAHsQ3.ForeColor = Color.Red;
            }
            #endregion
        }

        /// <summary>
        /// 問題3の設問情報のセッティング
        /// </summary>
        private void SetQuestToMainQ3()
        {
            #region プロパティに対する代入部

            // A single RandomClass instance serves all draws in this method, including those
            // inside the option loop.
            RandomClass rand = new RandomClass();

            //ネットワークIDのランダム取得
            qNetworkID = RandomNetworkIdToList();

            //新規で取得したサブネットID内のホスト数算出の為、CIDR値を取得し、算出処理を行う
            var cidr = Address.GetFromNetworkIDToCidr(qNetworkID);
            //問題設問取得
            lblQuestion3.Text = string.Format(QuestConst.Q_003, qNetworkID.t1 + "." + qNetworkID.t2 + "." + qNetworkID.t3 + "." + qNetworkID.t4 + "/" + cidr);

            //最大取得可能ホスト数の算出
            var maximumGetHost = 0;
            // Maps the network's prefix to an upper bound for random host counts; the three cases
            // give 62, 510 and 65534.
            switch (cidr)
            {
                case 24:
                    maximumGetHost = (int)Math.Pow(2, 6) - 2;
                    break;
                case 16:
                    maximumGetHost = (int)Math.Pow(2, 9) - 2;
                    break;
                case 8:
                    maximumGetHost = (int)Math.Pow(2, 16) - 2;
                    break;
            }

            // qHostLst is emptied before exactly five counts are added, so indexes 0 to 4 below
            // always exist.
            qHostLst.Clear();
            //セグメントリストに代入（５つ）
            for (int i = 0; i < 5; ++i)
            {
                //最大取得可能ホスト数までのランダム値を取得。ただしたまに最大ホスト数を考慮しない
                var hostCount = rand.GetRandomValue(1, 3) == 1 ? rand.GetRandomValue(1, maximumGetHost) : rand.GetRandomValue(1, Convert.ToInt32(Math.Pow(2, 4)));
                // When the first draw is 1, a count is drawn up to maximumGetHost; otherwise it is
                // drawn up to 16.
                qHostLst.Add(hostCount);
            }

            //ホスト数を設問にセット
            lblHostRam1Q3.Text = "[ホスト数:" + qHostLst[0] + "台]";
            // Each segment label shows its host count; the answer mask is computed from the
            // largest of these.
            lblHostRam2Q3.Text = "[ホスト数:" + qHostLst[1] + "台]";
            lblHostRam3Q3.Text = "[ホスト数:" + qHostLst[2] + "台]";
            lblHostRam4Q3.Text = "[ホスト数:" + qHostLst[3] + "台]";
            lblHostRam5Q3.Text = "[ホスト数:" + qHostLst[4] + "台]";

            //サブネットマスク算出の為、最大値を抽出
            var maxValue = qHostLst.Max();
            //サブネットマスクを算出
            var subnetMaskAddress = Address.GetHostToSubnetMaskAddress(maxValue);
            //算出ホスト数からサブネットID内の台数を算出する為CIDR値を取得
            var subnetCidr = Address.GetFromSubnetMaskToCidr(subnetMaskAddress);

            // qIpLst is rebuilt to exactly five distinct addresses. Its order matches the
            // checklist items and the circled labels used when grading.
            qIpLst.Clear();
            // Option labels are picked by the checklist's current item count. This requires
            // ClearQ3 to have emptied chkLstAHQ3 beforehand, or the index runs past the five
            // labels.
            var strOption = new List<string>() {"①", "②", "③", "④", "⑤"};
            //算出ホスト数の台数分、IPアドレスをリストに投入する。
            while (true)
            {
                // Each pass builds one candidate and keeps it only if it is new. The loop ends
                // once five are stored.
                Address choice = null;
                // The drawn value picks the kind of candidate. Kinds 3 and 4 apply only when
                // subnetCidr is between 9 and 16, and kind 5 only when it is not 8, 16 or 24. Any
                // draw that fails its condition falls through to the random-host branch.
                var optionInt = rand.GetRandomValue(1, 7);
                #region リスト値のチェック
                // Zero octets of the network ID are replaced by random values before masking. This
                // spreads candidates across different subnets within the network.
                if (optionInt == 1)
                {
                    //サブネットID（ネットワークアドレス）
                    choice = new Address()
                                  {
                                      t1 = qNetworkID.t1,
                                      t2 = Address.GetCalcNetWork(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                      t3 = Address.GetCalcNetWork(qNetworkID.t3 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t3, subnetMaskAddress.t3),
                                      t4 = Address.GetCalcNetWork(qNetworkID.t4 == 0 ? rand.GetRandomValue(1,Const.BIT_MAX): qNetworkID.t4, subnetMaskAddress.t4),
                                      anserFlg = false
                                  };
                }
                else if (optionInt == 2)
                {
                    //ブロードキャストアドレス
                    choice = new Address()
                                   {
                                       t1 = qNetworkID.t1,
                                       t2 = Address.GetCalcBroadCast(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                       t3 = Address.GetCalcBroadCast(qNetworkID.t3 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t3, subnetMaskAddress.t3),
                                       t4 = Address.GetCalcBroadCast(qNetworkID.t4 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t4, subnetMaskAddress.t4),
                                       anserFlg = false
                                   };
                }
                else if (optionInt == 3 && subnetCidr >= 9 && subnetCidr <= 16)
                {
                    //正解IPアドレスの範囲に被る場合 L:ネットワークアドレス
                    choice = new Address()
                                   {
                                       t1 = qNetworkID.t1,
                                       t2 = Address.GetCalcNetWork(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                       t3 = rand.GetRandomValue(1, Const.BIT_MAX),
                                       t4 = Address.GetCalcNetWork(qNetworkID.t4 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t4, subnetMaskAddress.t4),
                                       anserFlg = true
                                   };
                }
                else if (optionInt == 4 && subnetCidr >= 9 && subnetCidr <= 16)
                {
                    //正解IPアドレスの範囲に被る場合 L:ブロードキャストアドレス
                    choice = new Address()
                                   {
                                       t1 = qNetworkID.t1,
                                       t2 = Address.GetCalcBroadCast(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                       t3 = rand.GetRandomValue(1, Const.BIT_MAX),
                                       t4 = Address.GetCalcBroadCast(qNetworkID.t4 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t4, subnetMaskAddress.t4),
                                       anserFlg = true
                                   };
                }
                else if (optionInt == 5 && subnetCidr != 24 && subnetCidr != 16 && subnetCidr != 8)
                {//不可とする
                    //ゼロサブネットのホスト ※CIDR値が8.16.24の場合は計算上ゼロサブネットが無いので除外条件をつける
                    choice = new Address()
                                   {
                                       t1 = qNetworkID.t1,
                                       t2 = Address.GetCalcZeroSubnetHost(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                       t3 = Address.GetCalcZeroSubnetHost(qNetworkID.t3 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t3, subnetMaskAddress.t3),
                                       t4 = Address.GetCalcZeroSubnetHost(qNetworkID.t4 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t4, subnetMaskAddress.t4),
                                       anserFlg = false
                                   };
                }
                else
                {
                    //上記以外のホストアドレス
                    choice = new Address()
                                   {
                                       t1 = qNetworkID.t1,
                                       t2 = Address.GetCalcRandomHost(qNetworkID.t2 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t2, subnetMaskAddress.t2),
                                       t3 = Address.GetCalcRandomHost(qNetworkID.t3 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t3, subnetMaskAddress.t3),
                                       t4 = Address.GetCalcRandomHost(qNetworkID.t4 == 0 ? rand.GetRandomValue(1, Const.BIT_MAX) : qNetworkID.t4, subnetMaskAddress.t4),
                                       anserFlg = true
                                   };

                    //同一オクテット値を持つものはチェック対象外
                    if (qIpLst.Exists(item => item.t3.Equals(choice.t4))) { continue; }
                    // A random-host candidate is dropped and redrawn if its fourth octet equals
                    // any stored address's third or fourth octet, or its own third octet.
                    if (qIpLst.Exists(item => item.t4.Equals(choice.t4))) { continue; }
                    // These rejections apply only to the last branch. Network, broadcast and
                    // zero-subnet candidates are checked only by the whole-address duplicate test
                    // below.
                    if (choice.t3 == choice.t4) { continue; }
                }


                #endregion

                #region リスト格納内容

                //重複のある値はリストに格納しない
                if (!qIpLst.Exists(item => Address.AddressToEquals(item, choice)))
                {
                    //リスト格納
                    qIpLst.Add(choice);

                    //CheckListBoxリストに選択肢を投入
                    chkLstAHQ3.Items.Add(strOption[chkLstAHQ3.Items.Count] + choice.t1 + "." + choice.t2 + "." + choice.t3 + "." + choice.t4);

                    //リスト件数分が揃った場合、終了
                    if (qIpLst.Count == 5)
                    {
                        // Five stored addresses fill the five option labels, so the loop stops
                        // here.
                        break;
                    }
                }

                #endregion
            }
            #endregion
        }

        /// <summary>
        /// 問題3画面クリア
        /// </summary>
        private void ClearQ3()
        {
            //解答表示ラベル初期化
            lblASQ3.Text = string.Empty;
            lblAHQ3.Text = string.Empty;
            //解答○×初期化
            lblASsQ3.Text = string.Empty;
            lblAHsQ3.Text = string.Empty;

            //入力文字列初期化
            txtAS1Q3.Text = string.Empty;
            // Besides the text boxes, the checklist items are removed. SetQuestToMainQ3 relies on
            // this, because it numbers new items from an empty list.
            txtAS2Q3.Text = string.Empty;
            txtAS3Q3.Text = string.Empty;
            txtAS4Q3.Text = string.Empty;

            //割り当て可能なホストリスト削除
            chkLstAHQ3.Items.Clear();
        }

        /// <summary>
        /// 問題3の「次へ」ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextQ3_Click(object sender, EventArgs e)
        {
            // Same clear-then-generate order as the tab switch. Without the clear, the checklist
            // would keep the old items and new labels would be out of range.
            ClearQ3();

            SetQuestToMainQ3();
        }
        #endregion

        #endregion

        #region ホームタブ

        /// <summary>
        /// 作者とメールを結びつける
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands a mailto URI to the shell, which opens whatever mail client is registered for
            // it.
            System.Diagnostics.Process.Start("mailto:trainer@mail.example");
        }
        #endregion
    }
}
