/*
 * Opens each editor dialog on data written first to the test database, changes fields, presses its
 * buttons, then reloads the records to see what was saved. The quick item maker writes SQL files,
 * so its tests run inside InNewFolder. They then count statements in those files or check that the
 * folder stayed empty. Where reruns hit fixed IDs, earlier rows are overwritten or deleted first.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using bravedor.Item;
using Xunit;
using static bravedor.Tests.Ui;

namespace bravedor.Tests
{
    /// <summary>The one-record editor dialogs, the two-grid reward dialog and the quick item maker, against the SQL stand-in.</summary>
    public class EditorFormsTests
    {
        [Fact]
        public void MapEditorShowsTheRowAndSaveWritesTheChange()
        {
            Game_Map_Info map = new Game_Map_Info(9401) { ID = 9401, Name = "Map cũ", Weight = 3 };
            // The ID is fixed, so a rerun updates the row left by the previous run instead of
            // inserting a duplicate.
            Assert.True(map.ExistInDatabase ? map.Update() : map.Create());
            Ui.Run(() =>
            {
                FrmGame_Map form = Ui.Open(new FrmGame_Map(9401));
                Assert.Equal("Map cũ", F<Control>(form, "txtName").Text);
                // Numeric fields are shown as text.
                Assert.Equal("3", F<Control>(form, "txtWeight").Text);
                F<Control>(form, "txtName").Text = "Map mới";
                F<Button>(form, "btnSave").PerformClick();
                // A successful save sets the dialog result to OK.
                Assert.Equal(DialogResult.OK, form.DialogResult);
            });
            Game_Map_Info saved = new Game_Map_Info(9401);
            Assert.Equal("Map mới", saved.Name);
            // Weight was not touched in the form and keeps its value of 3.
            Assert.Equal(3, saved.Weight);
        }

        [Fact]
        public void QuickAddOfTheRewardDialogAddsTheSelectedItems()
        {
            const int quest = 9402;
            foreach (int id in new[] { 9402001, 9402002, 9402003 })
            {
                // Leftover goods and rewards from earlier runs are deleted first. This keeps the
                // Creates below from colliding and starts the quest with no rewards.
                new Shop_Goods_Info(id).Delete();
                new Quest_Goods_Info { QuestID = quest, RewardItemID = id }.Delete();
                Assert.True(new Shop_Goods_Info { TemplateID = id, Name = "Quà " + id }.Create());
            }
            Ui.Run(() =>
            {
                AddQuestGoods form = Ui.Open(new AddQuestGoods(quest));
                // gridControl1 is looked up as a plain Control that must hold exactly one
                // DataGridView; Single throws otherwise.
                DataGridView left = F<Control>(form, "gridControl1").Controls.OfType<DataGridView>().Single();
                left.ClearSelection();
                foreach (DataGridViewRow row in left.Rows)
                    row.Selected = new[] { 9402001, 9402003 }.Contains((int)((DataRowView)row.DataBoundItem)["TemplateID"]);
                F<Button>(form, "simpleButton1").PerformClick();
                // The right-hand view lists only the two added items.
                Assert.Equal(2, F<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView2").RowCount);
            });
            DataTable rewards = Quest_Goods_Data.GetListByQuestID(quest);
            // Table order is not assumed, so the IDs are sorted before comparing.
            Assert.Equal(new[] { 9402001, 9402003 }, rewards.Rows.Cast<DataRow>().Select(r => (int)r["RewardItemID"]).OrderBy(i => i));
            // Quick add gives each reward a count of 1.
            Assert.All(rewards.Rows.Cast<DataRow>(), r => Assert.Equal(1, (int)r["RewardItemCount1"]));
        }
    
        [Fact]
        public void RewardDialogShowsAndSavesTheStrengthenLevelApartFromTheLuck()
        {
            int quest = NewId(), item = NewGoods();
            // Only LuckCompose is set to 3, so the grid shows 0 for strengthen only if the two
            // columns are kept apart.
            Assert.True(new Quest_Goods_Info { QuestID = quest, RewardItemID = item, LuckCompose = 3 }.Create());
            Ui.Run(() =>
            {
                AddQuestGoods form = Ui.Open(new AddQuestGoods(quest));
                DataGridViewCell strengthen = Grid(form, "gridControl2").Rows[0].Cells["StrengThenLevel"];
                Assert.Equal(0, strengthen.Value);
                strengthen.Value = 7;
                // simpleButton5 writes the edited grid rows back to the database.
                F<Button>(form, "simpleButton5").PerformClick();
            });
            DataRow saved = Quest_Goods_Data.GetListByQuestID(quest).Rows[0];
            Assert.Equal(7, saved["StrengthenLevel"]);
            // The luck value survives the save unchanged.
            Assert.Equal(3, saved["LuckCompose"]);
        }

        [Fact]
        public void QuickItemsWriteSixTiersOfTheTemplateAndTheirFusions()
        {
            int id = NewGoods();
            InNewFolder(dir =>
            {
                Ui.Run(() =>
                {
                    FrmMadeItem form = Ui.Open(new FrmMadeItem());
                    F<RichTextBox>(form, "txtIDs").Text = id.ToString();
                    F<Button>(form, "button1").PerformClick();
                });
                // File names carry the current day in dd-MM-yyyy form, so the expected names are
                // built the same way.
                string day = DateTime.Now.ToString("dd-MM-yyyy");
                // One template yields six INSERT INTO statements, one per tier.
                Assert.Equal(6, Regex.Matches(File.ReadAllText(Path.Combine("Querymoi", "ShopGoods" + day + ".sql")), "INSERT INTO").Count);
                // The fusion file name is used as the code builds it, with .sql both inside and at
                // the end. Exactly five of its lines begin with the field 184 followed by a tab.
                Assert.Equal(5, File.ReadAllLines(Path.Combine("Querymoi", "Fusion.sql" + day + ".sql")).Count(l => l.StartsWith("184\t")));
            });
        }

        [Fact]
        public void QuickItemsWithNoIdsSayChuaNhapIdAndWriteNothing()
        {
            InNewFolder(dir =>
            {
                Ui.Run(() =>
                {
                    FrmMadeItem form = Ui.Open(new FrmMadeItem());
                    F<Button>(form, "button1").PerformClick();
                    F<Button>(form, "button2").PerformClick();
                    // Both buttons check for IDs first and show the same message.
                    Assert.Equal(new[] { "Chưa nhập ID", "Chưa nhập ID" }, Ui.Messages);
                });
                // No file or folder was created.
                Assert.Empty(Directory.GetFileSystemEntries(dir));
            });
        }

        [Fact]
        public void QuickItemsRefuseAMaximumTooSmallForThreeDrawsOfFive()
        {
            int id = NewGoods();
            InNewFolder(dir =>
            {
                Ui.Run(() =>
                {
                    FrmMadeItem form = Ui.Open(new FrmMadeItem());
                    F<RichTextBox>(form, "txtIDs").Text = id.ToString();
                    // 10 is below the required minimum: three draws of five need 3 × 5 = 15.
                    F<TextBox>(form, "txtMaxvalue").Text = "10";
                    F<Button>(form, "button2").PerformClick();
                    Assert.Equal(new[] { "Giá trị tối đa phải từ 15 trở lên" }, Ui.Messages);
                });
                // The refusal happens before any file is written.
                Assert.Empty(Directory.GetFileSystemEntries(dir));
            });
        }
}
}
