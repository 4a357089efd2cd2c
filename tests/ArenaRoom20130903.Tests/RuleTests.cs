/*
 * Pins down single behaviours of the shared model with hand-built bytes and objects: enum framing
 * and range checks, refusal of subclasses and unregistered types, keeping unknown fields, merging
 * into an existing instance, deep cloning and reading packed lists. It reuses Bytes, Back and Fill
 * from the round-trip tests and holds its own model instance for the calls those helpers do not
 * wrap.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using PROTO_ARENA_BUFF;
using Xunit;

public class RuleTests
{
    static readonly ArenaRoom20130903 Model = new ArenaRoom20130903();

    /// <summary>
    /// Has no mapping of its own in the model, so a message holding one must fail with
    /// InvalidOperationException.
    /// </summary>
    class DerivedBuff : THeroBuff { }

    class NotInTheModel { }

    [Fact]
    public void AnEnumIsFramedAsFieldOne()
    {
        Assert.Equal(new byte[] { 0x08, 0x02 }, RoundTripTests.Bytes(TANK.ETankType_t.TYPE_88_MM));
        Assert.Equal(SVR_CMD.SVR_CMD_HERO_UPDATEDURA, RoundTripTests.Back(new byte[] { 0x08, 0x07 }, typeof(SVR_CMD)));
    }

    [Fact]
    public void AnEnumNumberOutsideTheMappingIsRefused()
    {
        Assert.Throws<ProtoException>(() => RoundTripTests.Back(new byte[] { 0x08, 0x00 }, typeof(SVR_CMD)));
        // TANK's enum defines only 0 to 3, so 9 has no wire mapping and writing it fails just as
        // reading an unmapped number does.
        Assert.Throws<ProtoException>(() => RoundTripTests.Bytes((TANK.ETankType_t)9));
    }

    [Fact]
    public void ASubclassIsRefused()
    {
        var message = new TSM_HERO_ADDBUFF { buff = new DerivedBuff { id = 1 } };
        Assert.Throws<InvalidOperationException>(() => RoundTripTests.Bytes(message));
    }

    [Fact]
    public void AnUnregisteredTypeIsRefused()
    {
        Assert.False(Model.IsDefined(typeof(NotInTheModel)));
        Assert.Throws<InvalidOperationException>(() => RoundTripTests.Bytes(new NotInTheModel()));
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        var known = RoundTripTests.Bytes(new THeroBuff { id = 1, stdid = 2, dura = 3, sourceid = 4 });
        // field 9 as a varint holding 150, then field 10 as a length-delimited "ok"
        var unknown = new byte[] { 0x48, 0x96, 0x01, 0x52, 0x02, 0x6F, 0x6B };
        // The unknown fields follow the known ones, so writing the read object back must reproduce
        // the input exactly, showing they were stored and emitted again.
        var bytes = known.Concat(unknown).ToArray();
        var back = (THeroBuff)RoundTripTests.Back(bytes, typeof(THeroBuff));
        Assert.Equal(4u, back.sourceid);
        Assert.Equal(bytes, RoundTripTests.Bytes(back));
    }

    [Fact]
    public void DeserializingIntoAnExistingInstanceMerges()
    {
        var existing = new TSM_VIEW_BUFFLIST { objid = 7 };
        existing.buffs.Add(new TViewBuff { id = 1, stdid = 10 });
        var incoming = new TSM_VIEW_BUFFLIST { objid = 8 };
        incoming.buffs.Add(new TViewBuff { id = 2, stdid = 20 });
        using (var stream = new MemoryStream(RoundTripTests.Bytes(incoming)))
        {
            var result = (TSM_VIEW_BUFFLIST)Model.Deserialize(stream, existing, typeof(TSM_VIEW_BUFFLIST));
            Assert.Same(existing, result);
        }
        // The scalar takes the incoming value, while the list keeps its existing item and gains
        // the incoming one after it.
        Assert.Equal(8u, existing.objid);
        Assert.Equal(new uint[] { 1, 2 }, existing.buffs.Select(b => b.id));
    }

    [Fact]
    public void ADeepCloneEqualsItsSource()
    {
        // Fill reads whatever variant the last round-trip run left behind, so the enum values
        // chosen may differ between runs; the equality check does not depend on them.
        var source = (PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN)RoundTripTests.Fill(typeof(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN));
        var clone = Model.DeepClone(source);
        Assert.NotSame(source, clone);
        RoundTripTests.AssertSame(source, clone, "clone");
    }

    [Fact]
    public void APackedRepeatedFieldIsRead()
    {
        // field 1 packed (two values, 3 and 300), then field 2 unpacked twice, then field 3 packed
        var bytes = new byte[] { 0x0A, 0x03, 0x03, 0xAC, 0x02, 0x10, 0x05, 0x10, 0x06, 0x1A, 0x01, 0x07 };
        var back = (PROTO_BUSINESS.TSM_INITITEM)RoundTripTests.Back(bytes, typeof(PROTO_BUSINESS.TSM_INITITEM));
        Assert.Equal(new uint[] { 3, 300 }, back.itemId);
        Assert.Equal(new uint[] { 5, 6 }, back.count);
        // Packed and unpacked encodings of a repeated field both end up in the same kind of list.
        Assert.Equal(new uint[] { 7 }, back.give);
    }
}
