/*
 * Tests the rules the model enforces for every message: refusal of undefined enum codes, exact
 * runtime types, merging into an existing instance, packed and unpacked lists and split lists. A
 * final test round-trips each type in the model's knownTypes table, using values built by Filled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MessageDef;
using ProtoBuf;
using Xunit;
using static meldelin.Tests.Wire;

namespace meldelin.Tests
{
    /// <summary>The rules that every message family rests on.</summary>
    public class RuleTests
    {
        [Fact]
        public void UndefinedEnumCodesAreRefusedOnWriteAndRead()
        {
            // 1067 is one past E_TryAgain's 1066, and 08 AB 08 encodes it; 10005 is 95 4E.
            // EMessageDesc refuses even 0, its default value.
            Assert.Throws<ProtoException>(() => Write((EErrorID)1067));
            Assert.Throws<ProtoException>(() => Read<EErrorID>("08 AB 08"));
            Assert.Throws<ProtoException>(() => Write((EMessageID)10005));
            Assert.Throws<ProtoException>(() => Read<EMessageID>("08 95 4E"));
            Assert.Throws<ProtoException>(() => Write((EMessageDesc)0));
            Assert.Throws<ProtoException>(() => Read<EMessageDesc>("08 00"));
        }

        class DerivedLogin : Send_Msg_C_Login { }

        class DerivedEquipment : Recv_Msg_C_GetItems.EquipmentInfo { }

        [Fact]
        public void SubclassInstancesAreRefused()
        {
            // The explicit type argument makes the base contract the static type, so only the
            // exact-type check in the model's Write can catch the subclass.
            Assert.Throws<InvalidOperationException>(() => Write<Send_Msg_C_Login>(new DerivedLogin()));
            var items = new Recv_Msg_C_GetItems();
            items.equipment_list.Add(new DerivedEquipment());
            Assert.Throws<InvalidOperationException>(() => Write(items));
        }

        [Fact]
        public void ReadFillsTheInstancePassedInAndKeepsWhatTheStreamLacks()
        {
            var target = new Recv_Msg_C_GetOtherPlayerInfo { ret = 1, nickname = "kept", level = 3 };
            var stream = new MemoryStream(Bytes("20 09"));  // level = 9 only
            // 20 09 is field 4 = 9. Read fills the instance passed in instead of creating one, so
            // ret and nickname keep their values and only level changes.
            object back = new torroria().Deserialize(stream, target, typeof(Recv_Msg_C_GetOtherPlayerInfo));
            Assert.Same(target, back);
            Assert.Equal((1, "kept", 9), (target.ret, target.nickname, target.level));
        }

        [Fact]
        public void RepeatedInt64IsReadPackedAndUnpacked()
        {
            Assert.Equal(new[] { 5L, 300L }, Read<Recv_Msg_C_GetTownPlayers>("10 05 10 AC 02").players);
            // These are the same two values written first unpacked, each with header 10, then
            // packed under header 12 with length 3 over 05 AC 02.
            Assert.Equal(new[] { 5L, 300L }, Read<Recv_Msg_C_GetTownPlayers>("12 03 05 AC 02").players);
        }

        [Fact]
        public void EntriesOfOneListSplitByAnotherFieldAllArrive()
        {
            // equipment_list entries (field 2) with ret (field 1) between them.
            var items = Read<Recv_Msg_C_GetItems>("12 02 10 07 08 00 12 02 10 09");
            Assert.Equal(new[] { 7, 9 }, items.equipment_list.Select(e => e.index));
        }

        [Fact]
        public void EveryKnownTypeHasItsSwitchKeyAndRoundTrips()
        {
            var knownTypes = (Dictionary<Type, int>)typeof(torroria).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Sorted keys equal to 0 through 267 means 268 entries, with no key repeated or
            // missing.
            Assert.Equal(Enumerable.Range(0, 268), knownTypes.Values.OrderBy(k => k));
            // A type listed under another type's key fails the cast in the Serialize switch, or
            // comes back from the Deserialize switch as the other type.
            MethodInfo roundTrip = typeof(Wire).GetMethod(nameof(Wire.RoundTrip), 1, new[] { Type.MakeGenericMethodParameter(0) });
            foreach (Type type in knownTypes.Keys)
            {
                object value = Filled.Make(type);
                // Invoke wraps a failure in TargetInvocationException, so a type that fails to
                // round-trip still fails the test.
                object back = roundTrip.MakeGenericMethod(type).Invoke(null, new[] { value });
                Filled.AssertEqual(value, back, type.Name);
            }
        }
    }
}
