using System;
using System.Data;
using System.Linq;
using System.Reflection;
using SolriTia.Classes;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The program's use of the Daldaren server (the RanCom stand-in of stubs/RanCom, which serves
    /// this machine, knows the lines of RanComLines.txt and refuses every registration).
    /// </summary>
    public class DaldarenServerTests
    {
        [Fact]
        public void ServerConnectsOnlyWhenItIsThisMachine()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            string saved = DaldarenServerParams.DaldarenServerName;
            try
            {
                DaldarenServerParams.DaldarenServerName = "localhost";
                Assert.True(MainForm.GetHaveDaldarenServerConnect());
                DaldarenServerParams.DaldarenServerName = "daldaren.example";
                Assert.False(MainForm.GetHaveDaldarenServerConnect());
            }
            finally
            {
                DaldarenServerParams.DaldarenServerName = saved;
            }
        }

        [Fact]
        public void RegistrationIsRefusedWithTheServerAndWithoutIt()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            var formCheck = (Func<bool>)Delegate.CreateDelegate(typeof(Func<bool>),
                typeof(MainForm).GetMethod("MayIComeIn", BindingFlags.Static | BindingFlags.NonPublic));
            bool saved = CallsAnalyser.HaveDaldarenServerConnect;
            try
            {
                CallsAnalyser.HaveDaldarenServerConnect = true;
                Assert.False(formCheck());
                Assert.False(CallsAnalyser.MayIComeIn());
                CallsAnalyser.HaveDaldarenServerConnect = false;
                Assert.False(formCheck());
                Assert.False(CallsAnalyser.MayIComeIn());
            }
            finally
            {
                CallsAnalyser.HaveDaldarenServerConnect = saved;
            }
        }

        [Fact]
        public void LineNamesFromThePBXBecomeTheNamesOfTheLineLists()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            TestEnvironment.OnUiThread(() =>
            {
                DataSet ds = CallsAnalyser.DaldarenDS;
                foreach (DataRow row in ds.Tables["COLinesList"].Rows.Cast<DataRow>().Concat(ds.Tables["ExtLinesList"].Rows.Cast<DataRow>()))
                    row["Name"] = row["Linename"];
                foreach (DataRow row in ds.Tables["GroupsList"].Rows)
                    row["GroupName"] = row["GroupID"];

                Assert.True(CallsAnalyser.LoadLineNamesFromPBXviaRanCom());

                Assert.Equal(new[] { "CO1 Moscow line 1", "CO2 Moscow line 2" }, Names(ds.Tables["COLinesList"], "Linename", "Name"));
                Assert.Equal(new[] { "EXT101 Reception", "EXT102 Ivanov (sales)", "EXT103 Petrova (sales)", "EXT201 Director" },
                    Names(ds.Tables["ExtLinesList"], "Linename", "Name"));
                Assert.Equal(new[] { "GRP0601 Sales", "GRP0602 Support" }, Names(ds.Tables["GroupsList"], "GroupID", "GroupName"));
            });
        }

        static string[] Names(DataTable table, string key, string name)
        {
            return table.AsEnumerable().Select(r => r.Field<string>(key) + " " + r.Field<string>(name)).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void ExternalNumbersOfTheCallLogBecomeDialable()
        {
            // All calls, loaded as the report worker loads them.
            CallLogTests.WithCalls(DateTime.Today.AddDays(-45), DateTime.Today.AddDays(1), null, () =>
            {
                var they = CallsAnalyser.DaldarenDS.Tables["CallLog"].AsEnumerable().ToDictionary(r => r.Field<int>("ID"), r => r.Field<string>("They"));
                Assert.Equal("2345678", they[1]);            // this city's number loses the city code
                Assert.Equal("89161234567", they[4]);        // another code gets the intercity code
                Assert.Equal("810442071234567", they[8]);    // "+" becomes the international code
                Assert.Equal("88125550011", they[23]);       // already dialable
                Assert.Equal("2345679", they[11]);           // local number
                Assert.Equal("", they[16]);                  // no caller ID
                Assert.Equal("201", they[13]);               // internal calls are left as they are
            });
        }

        [Fact]
        public void PrintShowsTheNotRegisteredMessage()
        {
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.TakeMessages();
            TestEnvironment.OnUiThread(() => typeof(MainForm).GetMethod("printToolStripButton_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, EventArgs.Empty }));
            Assert.Equal(new[] { XMLResourceManager.GetStr("DemoMode") + ": " + XMLResourceManager.GetStr("MessageApplicationNotRegistered") },
                TestEnvironment.TakeMessages());
        }
    }
}
