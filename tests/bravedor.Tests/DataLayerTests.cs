/*
 * These tests write rows through the program's *_Info classes or plain SqlClient commands. They
 * read the rows back through the *_Data list classes, by-key constructors or dedicated queries,
 * then compare the values. Key is one random six-digit number per run, shared by every test in the
 * class. It serves as row ID, user ID and name suffix. The tests need a reachable database with
 * the program's schema, and they leave their rows behind except where they delete them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace bravedor.Tests
{
    /// <summary>
    /// The data classes of the program through System.Data.SqlClient against the SQL Server
    /// stand-in (stubs/SqlServer, started by stubs/standins.sh with the schema of sql/).
    /// </summary>
    public class DataLayerTests
    {
        // Keys of their own, so that the tests also pass on a database that earlier runs left rows in.
        static readonly int Key = new Random().Next(100000, 999999);

        [Fact]
        public void ListThroughConnectDataBaseQueryHasTheCreatedRow()
        {
            // Create reports success as a bool.
            Assert.True(new Ball_Info { ID = Key, Name = "Bom", Power = 2.5, IsSpin = true }.Create());
            // Select filters the DataTable that GetList returns. Single throws if no row or more
            // than one row has this ID, so a leftover row with the same random Key would fail the
            // test.
            DataRow row = Ball_Data.GetList().Select("ID = " + Key).Single();
            Assert.Equal("Bom", row["Name"]);
            // The cell is unboxed directly as double, so the Power column must come back as a
            // double-typed value, not a decimal or float.
            Assert.Equal(2.5, (double)row["Power"]);
            Assert.True((bool)row["IsSpin"]);
        }

        [Fact]
        public void TypedParametersComeBackWithTheirValues()
        {
            DateTime start = new DateTime(2024, 5, 6, 7, 8, 9);
            // The Vietnamese title checks that non-ASCII text survives the round trip.
            // quest.Message is the failure text xUnit shows if Create returns false.
            Quest_Info quest = new Quest_Info { ID = Key, Title = "Nhiệm vụ", CanRepeat = true, Rands = 0.25, StartDate = start };
            Assert.True(quest.Create(), quest.Message);
            Quest_Info loaded = new Quest_Info(Key);
            Assert.True(loaded.ExistInDatabase);
            Assert.Equal("Nhiệm vụ", loaded.Title);
            Assert.True(loaded.CanRepeat);
            Assert.Equal(0.25, loaded.Rands);
            Assert.Equal(start, loaded.StartDate);
            // EndDate was never set before Create, and it reads back as DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, loaded.EndDate);
        }

        [Fact]
        public void CreateReturnsTheIdentityAndUpdateAndDeleteCountOneRow()
        {
            // Neither item gets a SpinID. Create fills it in from the identity the insert
            // produced.
            Spin_Item_Info first = new Spin_Item_Info { TemplateID = 7, Option = 1 }, second = new Spin_Item_Info { TemplateID = 8 };
            Assert.True(first.Create(), first.Message);
            Assert.True(second.Create(), second.Message);
            // Two creates in a row must get consecutive identities, for example 41 then 42. This
            // holds only if nothing else inserts spin items in between.
            Assert.Equal(first.SpinID + 1, second.SpinID);

            Spin_Item_Info loaded = new Spin_Item_Info(second.SpinID);
            loaded.Count = 3;
            Assert.True(loaded.Update(), loaded.Message);
            // Update writes the same Count a second time and must still report true.
            Assert.True(loaded.Update());   // an unchanged row still counts as matched
            Assert.Equal(3, new Spin_Item_Info(second.SpinID).Count);
            Assert.True(loaded.Delete());
            // The first Delete removed the row, so the second matches nothing and reports false.
            Assert.False(loaded.Delete());
            Assert.False(new Spin_Item_Info(second.SpinID).ExistInDatabase);
        }

        [Fact]
        public void WebShopAccountsAreReadThroughTheThreePartName()
        {
            // The account is inserted on the WebShop connection, and WSs_User_List must then find
            // it.
            using (SqlConnection conn = new SqlConnection(connectwebshop.ConnectWebshop.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("INSERT INTO WSs_User (UserName, Coin) VALUES (@UserName, @Coin)", conn);
                cmd.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = "shopper" + Key;
                cmd.Parameters.Add("@Coin", SqlDbType.Int).Value = 40;
                Assert.Equal(1, cmd.ExecuteNonQuery());
            }
            DataRow row = WSs_User_List.GetList().Select("UserName = 'shopper" + Key + "'").Single();
            // row["Coin"] is a boxed value compared with the int 40, so the Coin column must come
            // back as int for the values to be equal.
            Assert.Equal(40, row["Coin"]);
        }

        [Fact]
        public void FreeSlotsLeaveOutTheTakenPlaces()
        {
            foreach (int place in new[] { 2, 5 })
            {
                // ItemID is Key plus the place, so the two items get distinct IDs (Key+2 and
                // Key+5).
                Sys_Users_Goods_Info item = new Sys_Users_Goods_Info { ItemID = Key + place, UserID = Key, BagType = 1, TemplateID = 1, Place = place };
                Assert.True(item.Create(), item.Message);
            }
            // The query returns free places in a column named PLACE, unboxed as int.
            int[] free = Sys_Users_Goods_Data.GetListPlaceByUserID(Key, 0).Rows.Cast<DataRow>().Select(r => (int)r["PLACE"]).ToArray();
            // Places 2 and 5 are taken, so the list runs 3, 4, then skips 5 and continues 6, 7.
            Assert.Equal(new[] { 3, 4, 6, 7 }, free.Take(4));
            // 45 free places remain with two taken, which pins the size of the range the query
            // covers.
            Assert.Equal(45, free.Length);
        }

        [Fact]
        public void FailingStatementGivesNull()
        {
            ham h = new ham();
            // An existing database name gives a non-null result even for a user that does not
            // exist.
            Assert.NotNull(h.SelectUserInfo("nobody", "Db_Tank", "Db_MemTank", true));
            // With a database name that does not exist the statement fails. SelectUserInfo returns
            // null rather than throwing.
            Assert.Null(h.SelectUserInfo("nobody", "Db_Missing", "Db_MemTank", true));
        }
    }
}
