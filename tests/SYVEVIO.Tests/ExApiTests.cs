/*
 * Exercises the field API. The constructor creates an instance wired to an ExRecorder and logs in
 * on port 8867 before every test, and Dispose releases it afterwards. Records go out as field text
 * through Publish, which always puts the symbol first. They are then read back by ID, by index and
 * by cursor, or pushed to the recorder, which keeps each push's category, symbol and session tag,
 * plus every invalidated tag. The tests pin down which subscriptions receive a record, when a tag
 * is reported invalid, and how each typed getter answers for fields of other types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYVEVIO.Model;
using Xunit;

namespace SYVEVIO.Tests
{
    class ExRecorder : IGTAQTSCallbackEx
    {
        public readonly List<(DataCategory, string, object)> Pushed = new List<(DataCategory, string, object)>();
        public readonly List<object> InvalidTags = new List<object>();

        /// <summary>
        /// Reads the symbol while the callback runs. Text asserts that GetString succeeds, so a
        /// push without a string symbol fails inside the callback.
        /// </summary>
        public override void OnSubscribe(DataCategory msgCategory, IQuotationData RealData, object pSessionTag) =>
            Pushed.Add((msgCategory, ExApiTests.Text(RealData.GetFieldValue(FieldID.FID_Symbol)), pSessionTag));
        public override void OnSessionTagInvalid(object pSessionTag) => InvalidTags.Add(pSessionTag);
    }

    public class ExApiTests : IDisposable
    {
        readonly ExRecorder callback = new ExRecorder();
        readonly IGTAQTSApiEx api;

        public ExApiTests()
        {
            api = IGTAQTSApiEx.CreateInstance(callback);
            // Registration and login happen here, so every test starts logged in; 8867 differs
            // from the 8866 the typed API tests use.
            Assert.Equal(RetCode.Ret_Success, api.RegisterService("127.0.0.1", 8867));
            Assert.Equal(RetCode.Ret_Success, api.Login("user", "password"));
        }

        public void Dispose() => IGTAQTSApiEx.ReleaseInstance();

        /// <summary>
        /// Internal and static so that ExRecorder, a separate class, can call it.
        /// </summary>
        internal static string Text(IFieldValue field)
        {
            string text = null;
            Assert.True(field.GetString(ref text));
            return text;
        }

        /// <summary>
        /// The symbol always comes first as a type 7 field; more must start with | to append
        /// further id:type:value fields.
        /// </summary>
        static void Publish(string symbol, string more = "") =>
            Server.StubPublishFields(MsgType.Msg_SSEL1_Quotation, $"{(int)FieldID.FID_Symbol}:7:{symbol}{more}");

        [Fact]
        public void SnapshotQueryReadsFieldsByIdIndexAndCursor()
        {
            // Further down, 1083 is read back as FID_LastPrice and 1145 as FID_SecurityName, so
            // this record holds three fields in that order after the symbol.
            Publish("600100.SH", "|1083:8:10.5|1145:7:浦发银行");
            Publish("600101.SH", "|1083:8:1");
            // 600101.SH is published twice and 600102.SH is never requested, so two records come
            // back and the second holds 20.25, not 1.
            Publish("600101.SH", "|1083:8:20.25");
            Publish("600102.SH");

            Assert.Equal(RetCode.Ret_Success, api.QuerySnap(DataCategory.Category_Quotation, "600100.SH,600101.SH", out List<IQuotationData> snaps));

            Assert.Equal(2, snaps.Count);
            Assert.Equal(MsgType.Msg_SSEL1_Quotation, snaps[0].GetMsgType());
            Assert.Equal(3, snaps[0].Count());
            Assert.Equal("600100.SH", Text(snaps[0].GetFieldValue(FieldID.FID_Symbol)));
            double price = 0;
            // Index 1 is the second field, the price, and type code 8 reads back as Type_Double.
            Assert.True(snaps[1][1].GetDouble(ref price));
            Assert.Equal(20.25, price);
            Assert.Equal(FIELD_TYPE.Type_Double, snaps[1][1].GetFieldType());
            var walked = new List<FieldID>();
            // The cursor walk visits fields in publish order and ends on FID_ERROR.
            for (IFieldValue f = snaps[0].SetFirstPos(); f.GetFieldID() != FieldID.FID_ERROR; f = snaps[0].SetNextPos())
                walked.Add(f.GetFieldID());
            Assert.Equal(new[] { FieldID.FID_Symbol, FieldID.FID_LastPrice, FieldID.FID_SecurityName }, walked);
            // The Chinese name must come back intact, so GetString has to decode non-ASCII text.
            Assert.Equal("浦发银行", Text(snaps[0].GetFieldValue(FieldID.FID_SecurityName)));
            ((IDisposable)snaps).Dispose();
        }

        [Fact]
        public void SubscriptionHandsBackItsSessionTag()
        {
            // A plain object plus Assert.Same below show that the push carries back the very
            // object given to Subscribe.
            var tag = new object();
            Assert.Equal(RetCode.Ret_Success, api.Subscribe(DataCategory.Category_Quotation, "600110.SH", tag));

            Publish("600110.SH");
            Publish("600111.SH");
            // Neither the unsubscribed 600111.SH nor the Static record for the subscribed symbol
            // is delivered, leaving exactly one push.
            Server.StubPublishFields(MsgType.Msg_SSEL1_Static, $"{(int)FieldID.FID_Symbol}:7:600110.SH");

            var pushed = Assert.Single(callback.Pushed);
            Assert.Equal((DataCategory.Category_Quotation, "600110.SH"), (pushed.Item1, pushed.Item2));
            Assert.Same(tag, pushed.Item3);
        }

        [Fact]
        public void NullSessionTagSubscribesWithoutASession()
        {
            Assert.Equal(RetCode.Ret_Success, api.Subscribe(DataCategory.Category_Quotation, "600115.SH", null));
            Publish("600115.SH");
            // With a null tag the push carries null.
            Assert.Null(Assert.Single(callback.Pushed).Item3);

            Assert.Equal(RetCode.Ret_Success, api.Unsubscribe(DataCategory.Category_Quotation, "600115.SH", null));
            Assert.Equal(RetCode.Ret_Success, api.Subscribe(DataCategory.Category_Quotation, "600116.SH", null));
            // Unsubscribe with a null tag and UnsubscribeBySessionTag with null both remove their
            // symbols, so the two publishes below add nothing to the single push.
            Assert.Equal(RetCode.Ret_Success, api.UnsubscribeBySessionTag(null, "600116.SH"));
            Publish("600115.SH");
            Publish("600116.SH");
            Assert.Single(callback.Pushed);
        }

        [Fact]
        public void UnsubscribingTheLastOfATagInvalidatesIt()
        {
            object first = "first", second = "second", third = "third";
            // Trace: first holds Quotation for 600120 and 600121, second holds all Static, and
            // third holds all Quotation.
            api.Subscribe(DataCategory.Category_Quotation, "600120.SH,600121.SH", first);
            api.Subscribe(DataCategory.Category_Static, null, second);
            api.Subscribe(DataCategory.Category_Quotation, null, third);

            Assert.Equal(RetCode.Ret_Success, api.Unsubscribe(DataCategory.Category_Quotation, "600120.SH", first));
            // Dropping 600120 still leaves first with 600121, and first had no Static subscription
            // to drop. Both calls still return Ret_Success, and no tag is invalidated.
            Assert.Equal(RetCode.Ret_Success, api.Unsubscribe(DataCategory.Category_Static, "600121.SH", first));
            Assert.Empty(callback.InvalidTags);
            Publish("600121.SH");
            // One Quotation record for 600121.SH reaches both first and third: one push per
            // matching tag.
            Assert.Equal(new[] { first, third }, callback.Pushed.Select(p => p.Item3));

            Assert.Equal(RetCode.Ret_Success, api.UnsubscribeBySessionTag(first, null));
            Assert.Equal(RetCode.Ret_Success, api.UnsubscribeByCategory(DataCategory.Category_Static, null));
            // Removing all of first's codes invalidates first, and removing all Static
            // subscriptions invalidates second.
            Assert.Equal(new[] { first, second }, callback.InvalidTags);

            Assert.Equal(RetCode.Ret_Success, api.Subscribe(DataCategory.Category_Quotation, null, first));
            Assert.Equal(RetCode.Ret_Success, api.UnsubscribeAll());
            // UnsubscribeAll invalidates third and then the re-subscribed first, appended in that
            // order.
            Assert.Equal(new[] { first, second, third, first }, callback.InvalidTags);
            Publish("600121.SH");
            // Nothing is pushed after UnsubscribeAll, so the count stays at the two from before.
            Assert.Equal(2, callback.Pushed.Count);
        }

        [Fact]
        public void StockListNamesSecuritiesFromTheirFieldRecords()
        {
            Publish("600130.SH", "|1145:7:Named Co");
            Server.Publish(MsgType.Msg_SSEL1_Quotation, "600131.SH", Server.Quotation("600131.SH", 1));

            Assert.Equal(RetCode.Ret_Success, api.GetStockList("SSE", out List<StockSymbol> stocks));

            // The name comes from the record's SecurityName field. The record published as a
            // struct gives an empty string rather than null.
            Assert.Equal("Named Co", stocks.Single(s => s.Symbol == "600130.SH").SecurityName);
            Assert.Equal("", stocks.Single(s => s.Symbol == "600131.SH").SecurityName);
        }

        [Fact]
        public void GettersFollowTheFieldsTypeAndSize()
        {
            // 45 characters check that a long name comes back whole.
            string longText = new string('x', 45);
            // Five fields: the symbol, a type 7 name, a type 9 list of four numbers under 1083, a
            // type 3 integer under 1007, and a type 1 character under 1009, matching the IDs read
            // below.
            Publish("600140.SH", $"|1145:7:{longText}|1083:9:1,20,300,4000|1007:3:-12|1009:1:B");
            Assert.Equal(RetCode.Ret_Success, api.QuerySnap(DataCategory.Category_Quotation, "600140.SH", out List<IQuotationData> snaps));
            IQuotationData data = snaps.Single();

            Assert.Equal(longText, Text(data.GetFieldValue(FieldID.FID_SecurityName)));

            IFieldValue sequence = data.GetFieldValue(FieldID.FID_LastPrice);
            uint[] numbers = null;
            // len starts at 2, below the four stored numbers, yet all four come back.
            int len = 2;
            Assert.True(sequence.GetSequence(ref numbers, ref len));
            Assert.Equal(new uint[] { 1, 20, 300, 4000 }, numbers);
            double[] doubles = null;
            len = 0;
            // The same stored list can also be read as doubles, and len is then set to the element
            // count, 4.
            Assert.True(sequence.GetSequence(ref doubles, ref len));
            Assert.Equal(new double[] { 1, 20, 300, 4000 }, doubles);
            Assert.Equal(4, len);

            IFieldValue integer = data.GetFieldValue(FieldID.FID_AuctionOpenPrice);
            int value = 0;
            double wrong = 0;
            Assert.True(integer.GetInt(ref value));
            Assert.Equal(-12, value);
            // The type 3 field answers only GetInt; GetDouble and GetString return false.
            Assert.False(integer.GetDouble(ref wrong));
            string text = null;
            Assert.False(integer.GetString(ref text));

            char letter = ' ';
            Assert.True(data.GetFieldValue(FieldID.FID_AuctionVolume).GetChar(ref letter));
            Assert.Equal('B', letter);

            // Index 5 is one past the fifth field and -1 is before the first; both give an error
            // field rather than an exception.
            Assert.Equal(FieldID.FID_ERROR, data[5].GetFieldID());
            Assert.Equal(FIELD_TYPE.Type_ERROR, data[-1].GetFieldType());
            // SetFirstPos lands on the symbol at index 0 and three SetNextPos calls reach index 3,
            // so the fourth lands on the character field at index 4.
            data.SetFirstPos();
            data.SetNextPos();
            data.SetNextPos();
            data.SetNextPos();
            Assert.Equal(FieldID.FID_AuctionVolume, data.SetNextPos().GetFieldID());
            // One step past the last field gives FID_ERROR, and its getters return false.
            IFieldValue past = data.SetNextPos();
            Assert.Equal(FieldID.FID_ERROR, past.GetFieldID());
            Assert.False(past.GetInt(ref value));
        }
    }
}
