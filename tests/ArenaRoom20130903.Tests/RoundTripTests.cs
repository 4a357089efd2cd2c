/*
 * Checks every message type of each listed namespace by filling it with non-default values,
 * serializing it through the shared model, reading it back and comparing member by member. Fill
 * builds the sample by reflection, AssertSame walks both object graphs together, and Bytes and
 * Back wrap the model's stream calls; the rule tests reuse all four. The theory loop sets the
 * static variant before each fill, while seed keeps climbing across all calls so no two scalars
 * come out equal.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class RoundTripTests
{
    static readonly ArenaRoom20130903 Model = new ArenaRoom20130903();

    internal static byte[] Bytes(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    internal static object Back(byte[] bytes, Type type)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return Model.Deserialize(stream, null, type);
        }
    }

    // Every member gets a value that is not its default, different from its neighbours' values;
    // an enum takes its member number `variant`, so that a run over every variant meets them all.
    static int seed;
    static int variant;

    internal static object Fill(Type type)
    {
        seed++;
        // For example seed 1 gives uint 337 and seed 2 gives int -382; multiples of 1.25 are exact
        // in binary floating point, so Equals holds after the trip.
        if (type == typeof(uint)) return (uint)(seed * 37 + 300);
        if (type == typeof(int)) return -(seed * 41 + 300);
        if (type == typeof(float)) return seed * 1.25f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + seed;
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type);
            // Enum.GetValues sorts members by value, so variant picks by position and wraps: the
            // five-member TESTDRIVE_STATE gives TESTDRIVE_STATE_OVER at variant 7, since 7 % 5 =
            // 2. An enum without members would divide by zero here.
            return values.GetValue(variant % values.Length);
        }
        // Needs a public parameterless constructor; nested message types are filled by recursing
        // into their properties.
        var instance = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            var memberType = property.PropertyType;
            if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
            {
                var list = (IList)property.GetValue(instance);
                var itemType = memberType.GetGenericArguments()[0];
                list.Add(Fill(itemType));
                // Two items, so a repeated field is checked with more than one element and in
                // order.
                list.Add(Fill(itemType));
            }
            else if (property.CanWrite)
            {
                property.SetValue(instance, Fill(memberType));
            }
        }
        return instance;
    }

    internal static void AssertSame(object expected, object actual, string path)
    {
        Assert.NotNull(actual);
        var type = expected.GetType();
        Assert.Equal(type, actual.GetType());
        if (type.IsPrimitive || type.IsEnum || type == typeof(string))
        {
            Assert.True(expected.Equals(actual), path + ": expected " + expected + ", got " + actual);
            return;
        }
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, path + ": count " + list.Count + " != " + other.Count);
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
            return;
        }
        // Only public properties are compared; the extension store sits behind an explicit
        // interface method and is skipped. A failure names a path such as
        // PROTO_VIP.StructureData.DisposableAward[1].val.
        foreach (var property in type.GetProperties())
            AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
    }

    public static TheoryData<string> Modules() => new TheoryData<string>
    {
        "PROTO_ARENA_BUFF", "PROTO_ARENA_FIGHTPROP", "PROTO_ARENA_ITEM", "PROTO_ARENA_LOAD", "TANK",
        "PROTO_ARENA_LOGIC", "PROTO_ARENA_LOGIN", "PROTO_ARENA_MEMBER", "PROTO_ARENA_REPORT",
        "PROTO_ARMYGROUP", "PROTO_BATTLEREPORT", "PROTO_BLACK_MARKET", "PROTO_BUFF", "PROTO_BUSINESS",
        "PROTO_CHALLENGE_ROOM", "PROTO_CHANNEL_GIFT",
        "PROTO_CHAT", "PROTO_CLIENT_CHALLENGE", "PROTO_CMD_TYPE", "PROTO_COMMON",
        "PROTO_CORPS", "PROTO_CORPS_LEAGUE",
        "PROTO_MEMBER", "PROTO_MODULE", "PROTO_NEWVIP", "PROTO_OFFLINEMSG", "PROTO_RANK_BATTLE_POINT", "PROTO_RANKING",
        "PROTO_RESOURCE_PLUNDER", "PROTO_ROOM_LOGIN", "PROTO_ROOM_SHOP", "PROTO_SETTING", "PROTO_SHARE", "PROTO_SUMMONER",
        "PROTO_CUSTOMROOM", "PROTO_CUSTOMTEAM", "PROTO_FRIEND", "PROTO_GIFTPACKAGESHOP", "PROTO_GOLD", "PROTO_GUIDANCE",
        "PROTO_LOGIN", "PROTO_MATCH",
        "PROTO_TANK", "PROTO_TANK_JoinUp", "PROTO_TASK_INFO", "PROTO_TESTDRIVE", "PROTO_VIP",
    };

    [Theory]
    [MemberData(nameof(Modules))]
    public void EveryMessageOfAModuleSurvivesARoundTrip(string module)
    {
        var types = typeof(ArenaRoom20130903).Assembly.GetTypes()
            .Where(t => t.Namespace == module && Model.IsDefined(t)).ToList();
        // An enum whose members no line names (PROTO_MATCH's commands) has no value to fill in.
        types.RemoveAll(t => t.IsEnum && Enum.GetValues(t).Length == 0);
        Assert.NotEmpty(types);
        // The largest enum in the assembly sets the loop count, so every enum in every module is
        // written with each of its members at least once.
        int variants = typeof(ArenaRoom20130903).Assembly.GetTypes().Where(t => t.IsEnum).Max(t => Enum.GetValues(t).Length);
        foreach (var type in types)
        {
            for (variant = 0; variant < variants; variant++)
            {
                var message = Fill(type);
                var bytes = Bytes(message);
                var back = Back(bytes, type);
                AssertSame(message, back, type.FullName);
                // Writing the copy again must give identical bytes, which catches fields lost or
                // reordered on the way back.
                Assert.Equal(bytes, Bytes(back));
            }
        }
    }
}
