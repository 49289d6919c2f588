/*
 * Exercises the typed API end to end. Each test gets a fresh instance wired to a BaseRecorder,
 * publishes records through Server, logs in, and then checks return codes along with what the
 * recorder collected. xUnit builds a new class instance per test, so the constructor's
 * CreateInstance and Dispose's ReleaseInstance bracket every test. Most tests publish before LogIn
 * so queries find data already present, while the subscription test publishes after subscribing to
 * check delivery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYVEVIO.Model;
using Xunit;

namespace SYVEVIO.Tests
{
    /// <summary>
    /// Overrides only the three callbacks these tests inspect and appends to lists in arrival
    /// order, so tests can compare whole sequences with Assert.Equal.
    /// </summary>
    class BaseRecorder : IGTAQTSCallbackBase
    {
        public readonly List<RetCode> Logins = new List<RetCode>();
        public readonly List<(MsgType, RetCode)> Connections = new List<(MsgType, RetCode)>();
        public readonly List<SSEL1_Quotation> Quotations = new List<SSEL1_Quotation>();

        public override void OnLoginState(RetCode errCode) => Logins.Add(errCode);
        public override void OnConnectionState(MsgType msgType, RetCode errCode) => Connections.Add((msgType, errCode));
        public override void OnSubscribe_SSEL1_Quotation(SSEL1_Quotation RealSSEL1Quotation) => Quotations.Add(RealSSEL1Quotation);
    }

    public class BaseApiTests : IDisposable
    {
        /// <summary>
        /// Initialized before the constructor body runs, so the recorder already exists when it is
        /// handed to CreateInstance.
        /// </summary>
        readonly BaseRecorder callback = new BaseRecorder();
        readonly IGTAQTSApiBase api;

        public BaseApiTests()
        {
            api = IGTAQTSApiBase.CreateInstance(callback);
        }

        /// <summary>
        /// xUnit calls Dispose after each test; releasing here lets the next test's CreateInstance
        /// start over.
        /// </summary>
        public void Dispose() => IGTAQTSApiBase.ReleaseInstance();

        /// <summary>
        /// Both steps are asserted, so a test that calls LogIn fails at once if registration or
        /// login does not succeed.
        /// </summary>
        void LogIn()
        {
            Assert.Equal(RetCode.Ret_Success, api.RegisterService("127.0.0.1", 8866));
            Assert.Equal(RetCode.Ret_Success, api.Login("user", "password"));
        }

        [Fact]
        public void LoginConnectsAndReportsThroughTheCallbacks()
        {
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600000.SH", Server.Quotation("600000.SH", 10));
            // Before LogIn the state must read Connect_Disconnected, even though a record is
            // already published.
            Assert.Equal(ConnectState.Connect_Disconnected, api.GetConnectionState());

            LogIn();

            // Exactly one login callback is expected for the one login.
            Assert.Equal(new[] { RetCode.Ret_Success }, callback.Logins);
            // Contains rather than Equal, because connection callbacks may arrive for more message
            // types than this one.
            Assert.Contains((MsgType.Msg_SSEL1_Quotation, RetCode.Ret_Success), callback.Connections);
            Assert.Equal(ConnectState.Connect_Connected, api.GetConnectionState());
        }

        [Fact]
        public void ServerAddressesAndMessageTypesListWhatIsPublished()
        {
            Server.Publish(MsgType.Msg_SZSEL1_Quotation, "000001.SZ", new SZSEL1_Quotation { Symbol = "000001.SZ" });
            LogIn();

            Assert.Equal(RetCode.Ret_Success, api.GetMsgTypeList(out List<MsgType> types));
            Assert.Contains(MsgType.Msg_SZSEL1_Quotation, types);
            Assert.Equal(RetCode.Ret_Success, api.GetServerAddr(out List<ServerState> servers));
            // Single requires exactly one server entry per message type. Port and Connected are
            // shorts, and Connected is 1 once logged in.
            ServerState server = servers.Single(s => s.msgType == MsgType.Msg_SZSEL1_Quotation);
            Assert.Equal(("127.0.0.1", (short)8866, (short)1), (server.IP, server.Port, server.Connected));
        }

        [Fact]
        public void StockListIsFilteredByMarket()
        {
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600001.SH", Server.Quotation("600001.SH", 5));
            Server.Publish(MsgType.Msg_SZSEL1_Quotation, "000002.SZ", new SZSEL1_Quotation { Symbol = "000002.SZ" });
            LogIn();

            // SSE selects the .SH symbol and leaves out the .SZ one. Null selects every market,
            // and Assert.Single on 600001.SH checks that the full list holds no duplicates.
            Assert.Equal(RetCode.Ret_Success, api.GetStockList("SSE", out List<StockSymbol> sse));
            Assert.Contains(sse, s => s.Symbol == "600001.SH");
            Assert.DoesNotContain(sse, s => s.Symbol == "000002.SZ");
            Assert.Equal(RetCode.Ret_Success, api.GetStockList(null, out List<StockSymbol> all));
            Assert.Contains(all, s => s.Symbol == "000002.SZ");
            Assert.Single(all, s => s.Symbol == "600001.SH");
        }

        [Fact]
        public void SnapshotQueryReturnsTheLatestRecordOfEachListedSymbol()
        {
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600010.SH", Server.Quotation("600010.SH", 1));
            // 600010.SH is published twice, so only its later price, 3.5, should come back.
            // 600012.SH is published but not asked for, so it must be absent.
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600010.SH", Server.Quotation("600010.SH", 3.5));
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600011.SH", Server.Quotation("600011.SH", 7.25));
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600012.SH", Server.Quotation("600012.SH", 9));
            LogIn();

            Assert.Equal(RetCode.Ret_Success, api.QuerySnap_SSEL1_Quotation("600010.SH,600011.SH", out IEnumerable<SSEL1_Quotation> snaps));

            var list = snaps.ToList();
            // Results come back in the order of the code list.
            Assert.Equal(new[] { "600010.SH", "600011.SH" }, list.Select(q => q.Symbol));
            Assert.Equal(new[] { 3.5, 7.25 }, list.Select(q => q.LastPrice));
            // Server.Quotation is given only the price 7.25, yet the first buy price is expected
            // at 7.24 to 6 decimal places and the first sell volume at 200.
            Assert.Equal(7.24, list[1].BuyLevel.BuyPrice01, 6);
            Assert.Equal(200UL, list[1].SellLevel.SellVolume01);
        }

        [Fact]
        public void BulletinQueryWalksRecordsOfDifferentRawLengths()
        {
            // Raw payloads of 3 and 37 bytes make the two records unequal in size, so reading B2
            // correctly depends on stepping past B1 by its own RawDataLength.
            byte[] shortRaw = { 1, 2, 3 }, longRaw = Enumerable.Range(0, 37).Select(i => (byte)i).ToArray();
            Server.Publish(MsgType.Msg_SZSEL1_Bulletin, "B1", Bulletin(1, shortRaw), shortRaw);
            Server.Publish(MsgType.Msg_SZSEL1_Bulletin, "B2", Bulletin(2, longRaw), longRaw);
            LogIn();

            Assert.Equal(RetCode.Ret_Success, api.QuerySnap_SZSEL1_Bulletin("B1,B2", out IEnumerable<SZSEL1_Bulletin> bulletins));

            var list = bulletins.ToList();
            Assert.Equal(new uint[] { 1, 2 }, list.Select(b => b.RawHead.SetID));
            Assert.Equal(shortRaw, list[0].RawData.Single());
            Assert.Equal(longRaw, list[1].RawData.Single());
        }

        /// <summary>
        /// Only SetID and RawDataLength vary; the other byte arrays are zero-filled at fixed sizes
        /// of 12, 128 and 8.
        /// </summary>
        static SZSEL1_BulletinInner Bulletin(uint setId, byte[] raw) => new SZSEL1_BulletinInner
        {
            SetID = setId,
            NewsID = new byte[12],
            Headline = new byte[128],
            RawDataFormat = new byte[8],
            RawDataLength = (uint)raw.Length,
        };

        [Fact]
        public void SubscriptionsDecideWhatReachesTheCallback()
        {
            LogIn();
            Assert.Equal(RetCode.Ret_Success, api.Subscribe(MsgType.Msg_SSEL1_Quotation, "600020.SH"));
            // Only the subscribed symbol reaches the recorder; 600021.SH is published as well and
            // must not.
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600020.SH", Server.Quotation("600020.SH", 2));
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600021.SH", Server.Quotation("600021.SH", 4));
            Assert.Equal(new[] { "600020.SH" }, callback.Quotations.Select(q => q.Symbol));

            Assert.Equal(RetCode.Ret_Success, api.Unsubscribe(MsgType.Msg_SSEL1_Quotation, "600020.SH"));
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600020.SH", Server.Quotation("600020.SH", 3));
            // After Unsubscribe the new 600020.SH record is not delivered, so the list still holds
            // one entry.
            Assert.Single(callback.Quotations);

            // Subscribe with no code list covers every symbol of the message type.
            Assert.Equal(RetCode.Ret_Success, api.Subscribe(MsgType.Msg_SSEL1_Quotation));
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600021.SH", Server.Quotation("600021.SH", 5));
            Assert.Equal(5, callback.Quotations.Last().LastPrice);

            Assert.Equal(RetCode.Ret_Success, api.UnsubscribeAll());
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600021.SH", Server.Quotation("600021.SH", 6));
            // Nothing arrives after UnsubscribeAll; the two entries are 600020.SH at 2 and
            // 600021.SH at 5.
            Assert.Equal(2, callback.Quotations.Count);
        }

        [Fact]
        public void ErrorAnswers()
        {
            // Before registration and login, queries and subscriptions answer Ret_ConnectFail, and
            // the out list is empty rather than null.
            Assert.Equal(RetCode.Ret_ConnectFail, api.QuerySnap_SSEL1_Quotation(null, out IEnumerable<SSEL1_Quotation> snaps));
            Assert.Empty(snaps);
            Assert.Equal(RetCode.Ret_ConnectFail, api.Subscribe(MsgType.Msg_SSEL1_Quotation));
            Assert.Equal(RetCode.Ret_ConnectFail, api.GetStockList(null, out _));
            // Login without a registered address gives Ret_NoAddress, and RegisterService rejects
            // an empty IP or port 0.
            Assert.Equal(RetCode.Ret_NoAddress, api.Login("user", "password"));
            Assert.Equal(RetCode.Ret_ParamInvalid, api.RegisterService("", 8866));
            Assert.Equal(RetCode.Ret_ParamInvalid, api.RegisterService("127.0.0.1", 0));
            Assert.Equal(RetCode.Ret_Success, api.RegisterService("127.0.0.1", 8866));
            // Login rejects an empty user name and LoginX an empty password. LoginX accepts an
            // options string, and another Login after success gives Ret_LoginRepeat.
            Assert.Equal(RetCode.Ret_ParamInvalid, api.Login("", "password"));
            Assert.Equal(RetCode.Ret_ParamInvalid, api.LoginX("user", "", null));
            Assert.Equal(RetCode.Ret_Success, api.LoginX("user", "password", "options"));
            Assert.Equal(RetCode.Ret_LoginRepeat, api.Login("user", "password"));
            // An unknown market tag such as NYSE gives Ret_ParamInvalid, not an empty list.
            Assert.Equal(RetCode.Ret_ParamInvalid, api.GetStockList("NYSE", out _));
            // Every Login and LoginX call reports its code through OnLoginState in call order,
            // failures included. RegisterService and the other calls add nothing.
            Assert.Equal(new[] { RetCode.Ret_NoAddress, RetCode.Ret_ParamInvalid, RetCode.Ret_ParamInvalid,
                RetCode.Ret_Success, RetCode.Ret_LoginRepeat }, callback.Logins);
        }
    }
}
