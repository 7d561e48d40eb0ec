/*
 * Drives the main form the way a user would, through reflection: each test gets a shown fmMain,
 * reaches private controls and static question fields by name, replaces the shown question with
 * fixed values, types answers into text boxes, invokes click handlers directly and reads the mark
 * labels. Question fields are static on fmMain and shared between form instances, so the assembly
 * attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SubnetTraining.CallForm;
using WindowsCcnaTester;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsCcnaTester.Tests
{
    /// <summary>
    /// fmMain を表示し、各ジョブを画面の操作どおりに動かす
    /// </summary>
    public class FormJobTests : IDisposable
    {
        /// <summary>
        /// Private and static members must both be found, since the handlers and question fields
        /// are not public.
        /// </summary>
        private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test starts on its own form,
        /// and Dispose releases it.
        /// </summary>
        private readonly fmMain form = new fmMain();

        public FormJobTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        #region 操作

        private static T Get<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a renamed field makes the test fail
            // with a NullReferenceException.
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        private T Ctl<T>(string name)
        {
            return Get<T>(form, name);
        }

        private static void SetQuestion(string name, object value)
        {
            // A null target only works for static fields, which is why the questions can be set
            // without the form instance.
            typeof(fmMain).GetField(name, Any).SetValue(null, value);
        }

        private static Address Addr(int t1, int t2, int t3, int t4)
        {
            return new Address { t1 = t1, t2 = t2, t3 = t3, t4 = t4 };
        }

        private void Select(int tab)
        {
            Ctl<TabControl>("tabControl").SelectedIndex = tab;
        }

        private void Click(string handler)
        {
            // Handlers run with a null sender and empty arguments, bypassing the buttons
            // themselves.
            typeof(fmMain).GetMethod(handler, Any).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>"txtAN{0}Q1" のような4つのテキストボックスにオクテットを入力</summary>
        private void Fill(string pattern, params int[] octets)
        {
            for (int i = 0; i < octets.Length; i++)
            {
                // The pattern's {0} receives a 1-based index, so "txtAN{0}Q1" fills txtAN1Q1 to
                // txtAN4Q1.
                Ctl<TextBox>(string.Format(pattern, i + 1)).Text = octets[i].ToString();
            }
        }

        private string Text(string name)
        {
            return Ctl<Control>(name).Text;
        }

        #endregion

        [Fact]
        public void StartsOnHomeTabWithBannerAndVersion()
        {
            Assert.Equal("サブネットトレーニング", form.Text);
            Assert.Equal(0, Ctl<TabControl>("tabControl").SelectedIndex);
            Assert.Equal(475, Ctl<PictureBox>("pictureBox2").Image.Width);
            Assert.Equal("更新情報", Text("groupBox1"));
            Assert.Equal("1.1.0", Ctl<ToolStripMenuItem>("toolStripMenuItem2").Text);
        }

        [Fact]
        public void Training1MarksNetworkBroadcastAndWildcard()
        {
            Select(1);
            Assert.Matches(@"^\d+\.\d+\.\d+\.\d+$", Text("lblIpAddressQ1"));
            Assert.StartsWith("255.", Text("lblSubnetMaskQ1"));

            SetQuestion("qIp", Addr(192, 168, 10, 77));
            SetQuestion("qSubnet", Addr(255, 255, 255, 192));
            Fill("txtAN{0}Q1", 192, 168, 10, 64);
            Fill("txtAB{0}Q1", 192, 168, 10, 127);
            Fill("txtAW{0}Q1", 0, 0, 0, 63);
            Click("btnAnswerQ1_Click");
            Assert.Equal("○○○", Text("lblANsQ1") + Text("lblABsQ1") + Text("lblAWsQ1"));

            //ゼロサブネットのホストは0.0.0.0が正解、空欄は不正解
            SetQuestion("qIp", Addr(10, 20, 30, 40));
            Fill("txtAN{0}Q1", 0, 0, 0, 0);
            Fill("txtAB{0}Q1", 0, 0, 0, 0);
            // Only the fourth wildcard box is blanked; the other three still hold 0, so only the
            // wildcard is marked wrong.
            Ctl<TextBox>("txtAW4Q1").Text = string.Empty;
            Click("btnAnswerQ1_Click");
            Assert.Equal("○○×", Text("lblANsQ1") + Text("lblABsQ1") + Text("lblAWsQ1"));

            Click("btnNextQ1_Click");
            // Moving to the next question clears both the answer boxes and the marks.
            Assert.Equal(string.Empty, Text("txtAN1Q1") + Text("txtAB1Q1") + Text("lblANsQ1") + Text("lblAWsQ1"));
        }

        [Fact]
        public void Training2MarksMaskRangeAndHostCount()
        {
            Select(2);
            Assert.InRange(int.Parse(Text("lblSubnetQ2")), 1, 126);

            SetQuestion("qNetworkID", Addr(172, 16, 0, 0));
            SetQuestion("qSubnetValue", 52);
            Fill("txtAS{0}Q2", 255, 255, 252, 0);
            Fill("txtAH{0}Q2", 172, 16, 4, 1);
            Fill("txtAN{0}Q2", 172, 16, 7, 254);
            Ctl<TextBox>("txtASVQ2").Text = "1022";
            Click("btnAnswerQ2_Click");
            Assert.Equal("○○○○", Text("lblASsQ2") + Text("lblAHsQ2") + Text("lblANsQ2") + Text("lblASVsQ2"));

            // 1024 also counts the network and broadcast addresses, so it is marked wrong.
            Ctl<TextBox>("txtASVQ2").Text = "1024";
            Click("btnAnswerQ2_Click");
            Assert.Equal("×", Text("lblASVsQ2"));
        }

        [Fact]
        public void Training3MarksMaskAndAssignableChoices()
        {
            Select(3);
            var choices = Ctl<CheckedListBox>("chkLstAHQ3");
            Assert.Equal(5, choices.Items.Count);

            // Ticking each choice by its anserFlg reproduces the correct answer exactly.
            var ipLst = Get<List<Address>>(form, "qIpLst");
            // The largest need, 100 hosts, takes 7 host bits, giving 255.255.255.128.
            SetQuestion("qHostLst", new List<int> { 100, 50, 20, 10, 5 });
            Fill("txtAS{0}Q3", 255, 255, 255, 128);
            for (int i = 0; i < 5; i++)
            {
                choices.SetItemChecked(i, ipLst[i].anserFlg);
            }
            Click("btnAnswerQ3_Click");
            Assert.Equal("○○", Text("lblASsQ3") + Text("lblAHsQ3"));

            // Flipping any single choice is enough to make the whole choice answer wrong.
            choices.SetItemChecked(0, !ipLst[0].anserFlg);
            Click("btnAnswerQ3_Click");
            Assert.Equal("×", Text("lblAHsQ3"));
        }

        [Fact]
        public void HideAnswersOptionDecidesWhetherAnswersShow()
        {
            Select(1);
            SetQuestion("qIp", Addr(192, 168, 10, 77));
            SetQuestion("qSubnet", Addr(255, 255, 255, 192));
            Click("btnAnswerQ1_Click");
            // With the hide-answers box left as the form starts, the correct answer is not shown.
            Assert.Equal(string.Empty, Text("lblANQ1"));

            Ctl<CheckBox>("chkSetUp1").Checked = false;
            Click("btnAnswerQ1_Click");
            Assert.Equal("192.168.10.64", Text("lblANQ1"));
            Assert.Equal("0.0.0.63", Text("lblAWQ1"));

            //問題3: 割り当て可能な選択肢が無ければ「なし」
            Select(3);
            SetQuestion("qHostLst", new List<int> { 100 });
            // These choices keep anserFlg at its default false, so no choice is assignable.
            SetQuestion("qIpLst", Enumerable.Range(0, 5).Select(i => Addr(10, 0, 0, i)).ToList());
            Click("btnAnswerQ3_Click");
            Assert.Equal("255.255.255.128", Text("lblASQ3"));
            Assert.Equal("なし", Text("lblAHQ3"));
        }

        [Fact]
        public void ContactLinkOpensMailThroughPath()
        {
            // The stubs folder sits five levels above the test output directory; putting it first
            // on PATH means any program the handler starts by name is looked up there first.
            var stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            var path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            try
            {
                // The test passes as long as the handler does not throw.
                typeof(fmMain).GetMethod("linkLabel1_LinkClicked", Any).Invoke(form, new object[] { null, null });
            }
            finally
            {
                // PATH is restored even when the handler throws, so later tests see the original
                // value.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ReferenceDialogListsCidr8To30()
        {
            using (var frm = new FmRef_01())
            {
                frm.Show();
                var rows = Get<ListView>(frm, "lvRef").Items.Cast<ListViewItem>().ToList();
                // Prefixes /8 through /30 give 23 rows, in ascending order.
                Assert.Equal(23, rows.Count);
                Assert.Equal("/8", rows[0].Text);
                Assert.Equal("/30", rows[22].Text);
                var row26 = rows.Single(r => r.Text == "/26");
                Assert.Equal("255.255.255.192", row26.SubItems[1].Text);
                // A /26 leaves 6 host bits: 64 addresses minus network and broadcast gives 62.
                Assert.Equal("62", row26.SubItems[2].Text);
            }
        }
    }
}
