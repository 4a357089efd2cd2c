using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel {
    static ArenaRoom20130903() {
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.SVR_CMD), 0);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.THeroBuff), 1);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF), 2);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST), 3);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_HERO_DELBUFF), 4);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA), 5);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF), 6);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST), 7);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF), 8);
        knownTypes.Add(typeof(global::PROTO_ARENA_BUFF.TViewBuff), 9);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.SVR_CMD), 10);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.TFightFlag), 11);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.TFightProp), 12);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE), 13);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST), 14);
        knownTypes.Add(typeof(global::PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE), 15);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.SVR_CMD), 16);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.TItem), 17);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.TSM_ITEM_DEL), 18);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.TSM_ITEM_LIST), 19);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD), 20);
        knownTypes.Add(typeof(global::PROTO_ARENA_ITEM.TSM_ITEM_UPDATE), 21);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.CLT_CMD), 22);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.SVR_CMD), 23);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.TArenaLoadHero), 24);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS), 25);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN), 26);
        knownTypes.Add(typeof(global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE), 27);
        knownTypes.Add(typeof(global::TANK.ETankType_t), 28);
    }
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        switch (key) {
            case 0: Write((global::PROTO_ARENA_BUFF.SVR_CMD)value, dest); return;
            case 1: Write((global::PROTO_ARENA_BUFF.THeroBuff)value, dest); return;
            case 2: Write((global::PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF)value, dest); return;
            case 3: Write((global::PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST)value, dest); return;
            case 4: Write((global::PROTO_ARENA_BUFF.TSM_HERO_DELBUFF)value, dest); return;
            case 5: Write((global::PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA)value, dest); return;
            case 6: Write((global::PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF)value, dest); return;
            case 7: Write((global::PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST)value, dest); return;
            case 8: Write((global::PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF)value, dest); return;
            case 9: Write((global::PROTO_ARENA_BUFF.TViewBuff)value, dest); return;
            case 10: Write((global::PROTO_ARENA_FIGHTPROP.SVR_CMD)value, dest); return;
            case 11: Write((global::PROTO_ARENA_FIGHTPROP.TFightFlag)value, dest); return;
            case 12: Write((global::PROTO_ARENA_FIGHTPROP.TFightProp)value, dest); return;
            case 13: Write((global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE)value, dest); return;
            case 14: Write((global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST)value, dest); return;
            case 15: Write((global::PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE)value, dest); return;
            case 16: Write((global::PROTO_ARENA_ITEM.SVR_CMD)value, dest); return;
            case 17: Write((global::PROTO_ARENA_ITEM.TItem)value, dest); return;
            case 18: Write((global::PROTO_ARENA_ITEM.TSM_ITEM_DEL)value, dest); return;
            case 19: Write((global::PROTO_ARENA_ITEM.TSM_ITEM_LIST)value, dest); return;
            case 20: Write((global::PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD)value, dest); return;
            case 21: Write((global::PROTO_ARENA_ITEM.TSM_ITEM_UPDATE)value, dest); return;
            case 22: Write((global::PROTO_ARENA_LOAD.CLT_CMD)value, dest); return;
            case 23: Write((global::PROTO_ARENA_LOAD.SVR_CMD)value, dest); return;
            case 24: Write((global::PROTO_ARENA_LOAD.TArenaLoadHero)value, dest); return;
            case 25: Write((global::PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS)value, dest); return;
            case 26: Write((global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN)value, dest); return;
            case 27: Write((global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE)value, dest); return;
            case 28: Write((global::TANK.ETankType_t)value, dest); return;
            default: throw new ArgumentOutOfRangeException(nameof(key));
        }
    }
    protected override object Deserialize(int key, object value, ProtoReader source) {
        switch (key) {
            case 0: return Read(value == null ? default(global::PROTO_ARENA_BUFF.SVR_CMD) : (global::PROTO_ARENA_BUFF.SVR_CMD)value, source);
            case 1: return Read((global::PROTO_ARENA_BUFF.THeroBuff)value, source);
            case 2: return Read((global::PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF)value, source);
            case 3: return Read((global::PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST)value, source);
            case 4: return Read((global::PROTO_ARENA_BUFF.TSM_HERO_DELBUFF)value, source);
            case 5: return Read((global::PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA)value, source);
            case 6: return Read((global::PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF)value, source);
            case 7: return Read((global::PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST)value, source);
            case 8: return Read((global::PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF)value, source);
            case 9: return Read((global::PROTO_ARENA_BUFF.TViewBuff)value, source);
            case 10: return Read(value == null ? default(global::PROTO_ARENA_FIGHTPROP.SVR_CMD) : (global::PROTO_ARENA_FIGHTPROP.SVR_CMD)value, source);
            case 11: return Read((global::PROTO_ARENA_FIGHTPROP.TFightFlag)value, source);
            case 12: return Read((global::PROTO_ARENA_FIGHTPROP.TFightProp)value, source);
            case 13: return Read((global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE)value, source);
            case 14: return Read((global::PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST)value, source);
            case 15: return Read((global::PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE)value, source);
            case 16: return Read(value == null ? default(global::PROTO_ARENA_ITEM.SVR_CMD) : (global::PROTO_ARENA_ITEM.SVR_CMD)value, source);
            case 17: return Read((global::PROTO_ARENA_ITEM.TItem)value, source);
            case 18: return Read((global::PROTO_ARENA_ITEM.TSM_ITEM_DEL)value, source);
            case 19: return Read((global::PROTO_ARENA_ITEM.TSM_ITEM_LIST)value, source);
            case 20: return Read((global::PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD)value, source);
            case 21: return Read((global::PROTO_ARENA_ITEM.TSM_ITEM_UPDATE)value, source);
            case 22: return Read(value == null ? default(global::PROTO_ARENA_LOAD.CLT_CMD) : (global::PROTO_ARENA_LOAD.CLT_CMD)value, source);
            case 23: return Read(value == null ? default(global::PROTO_ARENA_LOAD.SVR_CMD) : (global::PROTO_ARENA_LOAD.SVR_CMD)value, source);
            case 24: return Read((global::PROTO_ARENA_LOAD.TArenaLoadHero)value, source);
            case 25: return Read((global::PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS)value, source);
            case 26: return Read((global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN)value, source);
            case 27: return Read((global::PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE)value, source);
            case 28: return Read(value == null ? default(global::TANK.ETankType_t) : (global::TANK.ETankType_t)value, source);
            default: throw new ArgumentOutOfRangeException(nameof(key));
        }
    }
}
