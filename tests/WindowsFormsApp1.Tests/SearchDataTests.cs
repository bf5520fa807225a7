/*
 * Tests the Search_Data page against emptied and reseeded serial, binding, packing and test
 * tables. The first mode shows product, batch, CC parts, earbud bindings, history and packing for
 * a valid serial, and refuses wrong length, broken rule and unbound serials. The second mode lists
 * test records and the first record's data. The CSV search loads a results file and shows only the
 * rows of the serial's two bound MACs, and refuses when no file is loaded, a MAC is missing or the
 * MACADDRESS column is absent.
 */
using CH_TEST_SYSTEM;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class SearchDataTests
    {
        // A serial that passes the SN rule: category A, project 1, product 01, version 5, batch
        // 20261215; and its two earbuds.
        private static readonly string Sn = new TestSystemClient().Sn_Create("A101520261215000010");
        // one that passes the rule, with codes that the product list lacks
        private static readonly string Unlisted = new TestSystemClient().Sn_Create("B101520261215000010");
        /// <summary>
        /// The left and right bind times are one hour apart, and the left one is also the base for
        /// the history rows' times.
        /// </summary>
        private static readonly DateTime LeftBound = new DateTime(2026, 12, 1, 8, 0, 0);
        private static readonly DateTime RightBound = new DateTime(2026, 12, 1, 9, 0, 0);

        public SearchDataTests()
        {
            // The single product row has the codes that Sn carries and Unlisted lacks.
            Db.Clear("tb_sn_list", "PACKSN", "sn_barcode", "mac_barcode", "sn", "mdf_test_info", "mdf_test_data");
            Db.Exec("INSERT INTO tb_sn_list VALUES ('A', '1', '01', '5', '蓝牙耳机')");
        }

        /// <summary>
        /// Binds a serial to both earbud MACs and CC parts, and gives each MAC a mainboard, battery
        /// and earbud serial.
        /// </summary>
        private static void Bind(string sn)
        {
            Db.Exec("INSERT INTO sn_barcode (sn, L_MAC, R_MAC, CC_BATTERY, CC_MAINBOARD) VALUES (@p0, 'AABBCC000001', 'AABBCC000002', 'CC-BAT', 'CC-MB')", sn);
            // the right MAC stands in lower case: it is matched upper-cased
            Db.Exec("INSERT INTO mac_barcode (bind_time, mac, mainboard, battery, sn) VALUES " +
                "(@p0, 'AABBCC000001', 'L-MB', 'L-BAT', 'L-EAR'), (@p1, 'aabbcc000002', 'R-MB', 'R-BAT', 'R-EAR')", LeftBound, RightBound);
        }

        private static string Text(Control page, string name)
        {
            return Ui.Find<Control>(page, name).Text;
        }

        private static string[] Column(Control page, string grid, string column)
        {
            return Ui.Find<DataGridView>(page, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Fills the SN box, clicks the button and returns the shown messages. It also checks that
        /// the button is enabled afterwards, including after a refusal.
        /// </summary>
        private static string[] Search(Search_Data page, string sn, string button = "uiButton1")
        {
            Ui.Find<TextBox>(page, "uiTextBox_SN").Text = sn;
            var messages = Ui.Answer(Ui.Find<Button>(page, button).PerformClick);
            Assert.True(Ui.Find<Button>(page, button).Enabled);
            return messages.ToArray();
        }

        [Fact]
        public void FirstModeShowsProductBatchBindingHistoryAndPacking()
        {
            Bind(Sn);
            Db.Exec("INSERT INTO PACKSN VALUES (@p0, 'BOX-1', 'PACK-BATCH')", Sn);
            Db.Exec("INSERT INTO sn (sn, sn_prod, time) VALUES ('L-EAR', 'L', @p0), ('R-EAR', 'R', @p1), ('OTHER', 'O', @p2)",
                LeftBound.AddHours(1), LeftBound.AddHours(2), LeftBound.AddHours(3));
            Ui.WithMainForm(main =>
            {
                Search_Data page = Ui.ShowPage<Search_Data>(main);
                Assert.Empty(Search(page, Sn));
                // Product code and name come from the tb_sn_list row.
                Assert.Equal("01(蓝牙耳机", Text(page, "uiLabel_product_info"));
                // With a PACKSN row, the batch is that row's packing batch.
                Assert.Equal("PACK-BATCH", Text(page, "uiTextBox_batch_no"));
                Assert.Equal(new[] { "CC-MB", "CC-BAT", "AABBCC000001", "AABBCC000002" },
                    new[] { "uiTextBox_cc_mainboard", "uiTextBox_cc_battery", "L_MAC", "R_MAC" }.Select(n => Text(page, n)));
                // The right row is found although its MAC is stored in lower case.
                Assert.Equal(new[] { LeftBound.ToString(), "L-MB", "L-BAT", RightBound.ToString(), "R-MB", "R-BAT" },
                    new[] { "L_EARPHONE_BIND_TIME", "L_EARPHONE_MAINBORD", "L_EARPHONE_BATTERY", "R_EARPHONE_BIND_TIME", "R_EARPHONE_MAINBORD", "R_EARPHONE_BATTERY" }.Select(n => Text(page, n)));
                // Only the two earbud serials appear, newest first: R-EAR at two hours after the
                // left bind time before L-EAR at one hour; OTHER is not listed.
                Assert.Equal(new[] { "R-EAR", "L-EAR" }, Column(page, "uiDataGridView1", "sn"));
                Assert.Equal(new[] { Sn }, Column(page, "uiDataGridView_pack", "I_PDSN"));
            });
        }

        [Fact]
        public void FirstModeTakesTheBatchFromTheSerialWithoutPackingAndLetsN2SerialsPassAsDummies()
        {
            Bind(Sn);
            // 5 + 13 + 1 = 19 characters, the length the page requires, with the N2 prefix marking
            // a dummy.
            string dummy = "N2990" + Sn.Substring(5, 13) + "?";
            Bind(dummy);
            Ui.WithMainForm(main =>
            {
                Search_Data page = Ui.ShowPage<Search_Data>(main);
                Assert.Empty(Search(page, Sn));
                // With no PACKSN row, the batch shown is the one inside the serial.
                Assert.Equal("20261215", Text(page, "uiTextBox_batch_no"));

                Assert.Empty(Search(page, dummy));
                // The dummy shows the dummy label in place of product info, yet its CC parts still
                // load.
                Assert.Equal("呆机", Text(page, "uiLabel_product_info"));
                Assert.Equal("CC-MB", Text(page, "uiTextBox_cc_mainboard"));
            });
        }

        [Fact]
        public void FirstModeRefusesWrongLengthWrongRuleAndUnboundSerials()
        {
            Ui.WithMainForm(main =>
            {
                Search_Data page = Ui.ShowPage<Search_Data>(main);
                // Eighteen characters give the length refusal.
                Assert.Equal(new[] { "请输入19位SN" }, Search(page, Sn.Substring(1)));
                // The last character is replaced by one that differs from it, which breaks the
                // rule.
                string broken = Sn.Substring(0, 18) + (Sn[18] == 'Z' ? 'Y' : 'Z');
                Assert.Equal(new[] { "备货非试产SN/规则升级，请找李明！！！" }, Search(page, broken));
                // A valid serial with nothing bound is not found.
                Assert.Equal(new[] { "此SN未查到相关记录" }, Search(page, Sn));
                Assert.Equal(new[] { "此SN未查到相关记录" }, Search(page, Unlisted));
                // a quote stays inside the query's text
                Assert.Equal(new[] { "此SN未查到相关记录" }, Search(page, "N2'" + Sn.Substring(3)));
            });
        }

        [Fact]
        public void SecondModeShowsTheMdfInfoAndTheFirstRowsTestData()
        {
            // Both test records point to Sn; only ID-1 has two data rows.
            Db.Exec("INSERT INTO mdf_test_info VALUES ('ID-1', @p0), ('ID-2', @p0)", Sn);
            Db.Exec("INSERT INTO mdf_test_data VALUES ('ID-1', 'RF', '5.1'), ('ID-1', 'SPK', 'OK'), ('ID-2', 'RF', '4.9')");
            Ui.WithMainForm(main =>
            {
                Search_Data page = Ui.ShowPage<Search_Data>(main);
                Ui.Find<ComboBox>(page, "uiComboBox1").SelectedIndex = 1;
                Assert.Empty(Search(page, Sn));
                Assert.Equal(new[] { "ID-1", "ID-2" }, Column(page, "uiDataGridView_bp_info", "id_no"));
                // Only the first record's items are shown, so ID-2's RF row is left out.
                Assert.Equal(new[] { "RF", "SPK" }, Column(page, "uiDataGridView_bp_testdata", "test_item"));

                Db.Clear("mdf_test_info");
                // After the info rows are gone, the same serial is not found, so each search reads
                // the tables again.
                Assert.Equal(new[] { "此SN未查到相关记录" }, Search(page, Sn));
            });
        }

        [Fact]
        public void CsvSearchShowsTheRowsOfTheSerialsMacsWithTheListedColumns()
        {
            string csv = Path.Combine(Path.GetTempPath(), "bt_results.csv");
            // The FFFFFF000000 row belongs to no bound MAC, and the OPERATOR column is later
            // missing from the grid.
            File.WriteAllLines(csv, new[]
            {
                "MACADDRESS,BT_RF_POWER,PCBA_FUNC,OPERATOR",
                "AABBCC000001,5.1,PASS,li",
                "FFFFFF000000,4.0,FAIL,li",
                "AABBCC000002,5.3,PASS,wang",
            });
            Bind(Sn);
            string unbound = new TestSystemClient().Sn_Create("A101520261215000020");
            Ui.WithMainForm(main =>
            {
                Search_Data page = Ui.ShowPage<Search_Data>(main);
                // Searching before a CSV is loaded is refused.
                Assert.Equal(new[] { "请先加载csv文件" }, Search(page, Sn, "uiButton2"));

                Assert.Empty(Ui.Answer(Ui.Find<Button>(page, "uiButton_load_csv").PerformClick, csv));
                // The label shows only the file name, not the path.
                Assert.Equal("bt_results.csv", Text(page, "uiLabel_csvfile_name"));
                Assert.Empty(Search(page, Sn, "uiButton2"));
                DataGridView grid = Ui.Find<DataGridView>(page, "uiDataGridView1");
                Assert.Equal(new[] { "MACADDRESS", "BT_RF_POWER", "PCBA_FUNC" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                // Only Sn's two MAC rows remain, in file order.
                Assert.Equal(new[] { "AABBCC000001", "AABBCC000002" }, Column(page, "uiDataGridView1", "MACADDRESS"));

                // A listed but unbound serial gets the binding message, while Unlisted gets
                // not-found, so the product check runs before the binding check.
                Assert.Equal(new[] { "未查询到MAC绑定记录" }, Search(page, unbound, "uiButton2"));
                Assert.Equal(new[] { "此SN未查到相关记录" }, Search(page, Unlisted, "uiButton2"));
                Db.Exec("UPDATE sn_barcode SET L_MAC = 'AA0000000000', R_MAC = 'AA0000000001'");
                // The refusal names both bound MACs in a quoted IN list.
                Assert.StartsWith("没有找到匹配的数据 MACADDRESS in ('AA0000000000','AA0000000001')", Search(page, Sn, "uiButton2").Single());

                // The rewritten file has a MAC header in place of MACADDRESS, so the search after
                // reloading is refused.
                File.WriteAllLines(csv, new[] { "MAC,BT_RF_POWER", "AA0000000000,5.1" });
                Ui.Answer(Ui.Find<Button>(page, "uiButton_load_csv").PerformClick, csv);
                Assert.Equal(new[] { "CSV文件中无MACADDRESS列" }, Search(page, Sn, "uiButton2"));
            });
        }
    }
}
