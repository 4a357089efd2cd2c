/*
 * Serializes and deserializes nine arena message types, plus the position type nested in three of
 * them, in protocol buffer wire format through the ProtoBuf library's ProtoWriter and ProtoReader.
 * Each Write first checks the exact runtime type, then emits its fields in ascending field-number
 * order, and ends by appending extension data kept from an earlier read. Each Read loops over
 * field headers, creates the message lazily when the first field arrives or at the end, and merges
 * values into any instance passed in. Position fields go through the TClt3DPosition Write and Read
 * pair as length-prefixed sub-items.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903:ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes every field of a move message; the scalar fields go out on every call, while the two
/// positions and ccode can be left out.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE message, ProtoBuf.ProtoWriter writer) {
// The type must match exactly: a derived instance throws through ThrowUnexpectedSubtype before any
// byte is written, because this method only knows the fields declared here.
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE), message.GetType());
uint tickCount = message.Tick_Count;
// Field 1 is written even when it is zero; with Tick_Count 300 the bytes are the tag 0x08, which
// is (1 << 3) | 0 for a varint, followed by 0xAC 0x02.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(tickCount, writer);
float orientation = message.Orientation;
// Fixed32 stores the float as four bytes after tag 0x15, which is (2 << 3) | 5, so an Orientation
// of 0 still costs five bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(orientation, writer);
PROTO_ARENA_LOGIC.TClt3DPosition current = message.Current;
// A null Current is left out entirely rather than written as an empty sub-item, so a Read into an
// existing instance keeps the Current it already has.
if(current != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
// The token from StartSubItem must be handed to the matching EndSubItem so the writer can put a
// length prefix before the nested bytes; WireType.String makes field 3 length-delimited, with tag
// 0x1A.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
// Resolves to the TClt3DPosition overload at the end of this class.
Write(current, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
PROTO_ARENA_LOGIC.TClt3DPosition destination = message.Destination;
if(destination != null)
{
// Field 4 has the same length-delimited layout as field 3, with tag 0x22.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(destination, writer);
Write(destination, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
string ccode = message.ccode;
// ccode is skipped both when it is null and when it is empty, so a reader cannot tell either case
// apart from a message that never had the field.
if(ccode == null)
{

}
else
{
if(!(ccode == ""))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(ccode, writer);
}
}
// Fields that Read's default branch put into extension data are written back here, after the known
// fields, so a read followed by a write keeps them.
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Merges the fields found in reader into message, or into a new instance when message is null, and
/// returns that instance; fields missing from the input keep their previous values.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_MOVE Read(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE message, ProtoBuf.ProtoReader reader) {
int field;
// ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, which ends
// the loop; fields may arrive in any order, and a scalar field that repeats overwrites the earlier
// value.
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
// The instance is made only when a field arrives, and NoteObject hands it to the reader right
// after construction, before any nested read runs.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint tickCount = reader.ReadUInt32();
message.Tick_Count = tickCount;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
float orientation = reader.ReadSingle();
message.Orientation = orientation;
}
break;
case 3:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// The existing Current is passed down, so a second field 3 in the same input merges into the first
// position instead of replacing it.
PROTO_ARENA_LOGIC.TClt3DPosition existing = message.Current;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
PROTO_ARENA_LOGIC.TClt3DPosition result = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
PROTO_ARENA_LOGIC.TClt3DPosition position = result;
if(position != null)
{
message.Current = position;
}
}
break;
case 4:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Destination follows the same merge rule as Current: a repeated field 4 fills the same position
// object.
PROTO_ARENA_LOGIC.TClt3DPosition existing = message.Destination;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
PROTO_ARENA_LOGIC.TClt3DPosition result = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
PROTO_ARENA_LOGIC.TClt3DPosition position = result;
if(position != null)
{
message.Destination = position;
}
}
break;
case 5:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// When a later field 5 repeats, it replaces the earlier string.
string ccode = reader.ReadString();
if(ccode != null)
{
message.ccode = ccode;
}
}
break;
default:
{
// Any field number other than 1 to 5 is copied into the message's extension data rather than
// dropped, and Write later replays it.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
// Input with no fields at all, such as a zero-length sub-item, still yields a fresh instance, so
// the caller never gets null back.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// Uses the same numbering and encoding as the first three fields of TCM_ARENA_MOVE and has no
/// Destination or ccode.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP), message.GetType());
uint tickCount = message.Tick_Count;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(tickCount, writer);
float orientation = message.Orientation;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(orientation, writer);
PROTO_ARENA_LOGIC.TClt3DPosition current = message.Current;
// Null Current is omitted here exactly as in the move message.
if(current != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
Write(current, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Field numbers 4 and 5 are unknown here, so input carrying them lands in extension data through
/// the default branch.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP Read(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint tickCount = reader.ReadUInt32();
message.Tick_Count = tickCount;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
float orientation = reader.ReadSingle();
message.Orientation = orientation;
}
break;
case 3:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Passing the existing Current lets a repeated field 3 merge into one position.
PROTO_ARENA_LOGIC.TClt3DPosition existing = message.Current;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
PROTO_ARENA_LOGIC.TClt3DPosition result = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
PROTO_ARENA_LOGIC.TClt3DPosition position = result;
if(position != null)
{
message.Current = position;
}
}
break;
default:
{
// Unknown fields are kept for the next Write of this instance.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
// An empty input still returns a new instance.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_STOP();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// The position takes field 2 here, not 3, and the floats param1 and param2 use fields 3 and 4, so
/// this numbering cannot be carried over from the move messages.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN), message.GetType());
uint tickCount = message.Tick_Count;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(tickCount, writer);
// Current is written only when it is not null, as a length-delimited sub-item with tag 0x12.
PROTO_ARENA_LOGIC.TClt3DPosition current = message.Current;
if(current != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
Write(current, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// param1 and param2 are written on every call as four-byte floats, even when they are 0.
float param1 = message.param1;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(param1, writer);
float param2 = message.param2;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(param2, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Merges the four known fields into message, or into a new instance, and keeps any other field
/// number as extension data.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN Read(PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint tickCount = reader.ReadUInt32();
message.Tick_Count = tickCount;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// The existing position is reused as the merge target for the nested read.
PROTO_ARENA_LOGIC.TClt3DPosition existing = message.Current;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
PROTO_ARENA_LOGIC.TClt3DPosition result = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
PROTO_ARENA_LOGIC.TClt3DPosition position = result;
if(position != null)
{
message.Current = position;
}
}
break;
case 3:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
float param1 = reader.ReadSingle();
message.param1 = param1;
}
break;
case 4:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
float param2 = reader.ReadSingle();
message.param2 = param2;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
// A message with no fields still comes back as a default instance.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN created = new PROTO_ARENA_LOGIC.TCM_ARENA_MOVE_SYN();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// The single varint field 1 is written even when index is 0, so the smallest body is two bytes:
/// 0x08 0x00.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER), message.GetType());
uint index = message.index;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(index, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Only field 1 is known; every other field goes to extension data, and an empty input yields a
/// default instance.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER Read(PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER created = new PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint index = reader.ReadUInt32();
message.index = index;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER created = new PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER created = new PROTO_ARENA_LOGIC.TCM_ARENA_TRIGGER();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// All three fields are written even at zero: two varints, then Angle as a Fixed32 float with tag
/// 0x1D.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_TURRET message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_TURRET)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_TURRET), message.GetType());
uint tickCount = message.Tick_Count;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(tickCount, writer);
// Type is written as a plain uint; nothing here limits its range.
uint type = message.Type;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
float angle = message.Angle;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads the three known fields into message, creating it on the first field, and keeps unknown
/// field numbers as extension data.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_TURRET Read(PROTO_ARENA_LOGIC.TCM_ARENA_TURRET message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TURRET created = new PROTO_ARENA_LOGIC.TCM_ARENA_TURRET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint tickCount = reader.ReadUInt32();
message.Tick_Count = tickCount;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TURRET created = new PROTO_ARENA_LOGIC.TCM_ARENA_TURRET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint type = reader.ReadUInt32();
message.Type = type;
}
break;
case 3:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TURRET created = new PROTO_ARENA_LOGIC.TCM_ARENA_TURRET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// A repeated field 3 overwrites the earlier Angle, since the last value read wins.
float angle = reader.ReadSingle();
message.Angle = angle;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TURRET created = new PROTO_ARENA_LOGIC.TCM_ARENA_TURRET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_TURRET created = new PROTO_ARENA_LOGIC.TCM_ARENA_TURRET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// Writes three varints numbered 1 to 3; with Skillid 1001, Index 2 and Level 3 the body is 08 E9
/// 07 10 02 18 03, because 1001 needs two varint bytes.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL), message.GetType());
uint skillId = message.Skillid;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(skillId, writer);
uint index = message.Index;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(index, writer);
uint level = message.Level;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Each known field overwrites its property, missing fields leave the earlier values, and the
/// message is created on the first field header or at the end.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL Read(PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL created = new PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint skillId = reader.ReadUInt32();
message.Skillid = skillId;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL created = new PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint index = reader.ReadUInt32();
message.Index = index;
}
break;
case 3:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL created = new PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint level = reader.ReadUInt32();
message.Level = level;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL created = new PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field numbers above 3 are kept as extension data instead of being skipped.
reader.AppendExtensionData(message);
}
break;
}
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL created = new PROTO_ARENA_LOGIC.TCM_ARENA_USE_ACT_SKILL();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// One varint field, which is written even when stditem is 0.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM), message.GetType());
uint stdItem = message.stditem;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(stdItem, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads field 1 into stditem; any other field is kept as extension data, and an empty input
/// returns a new default instance.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM Read(PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM created = new PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint stdItem = reader.ReadUInt32();
message.stditem = stdItem;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM created = new PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM created = new PROTO_ARENA_LOGIC.TCM_ARENA_USEITEM();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// voice differs from ccode in the move message because it is skipped only when null, so an empty
/// string is still written as tag 0x12 followed by length 0.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE), message.GetType());
// flag is written on every call as varint field 1.
uint flag = message.flag;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(flag, writer);
string voice = message.voice;
if(voice == null)
{

}
else
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(voice, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads flag and voice into message, creating the message when needed, and preserves unknown
/// fields for the next Write.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_VOICE Read(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint flag = reader.ReadUInt32();
message.flag = flag;
}
break;
case 2:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// An empty voice on the wire is assigned as an empty string; the previous value stays only when
// ReadString returns null.
string voice = reader.ReadString();
if(voice != null)
{
message.voice = voice;
}
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
// Like every Read here, this never returns null, even for an empty input.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
/// <summary>
/// One varint field, written even when listen is 0.
/// </summary>
static void Write(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET message, ProtoBuf.ProtoWriter writer) {
if ((object)message.GetType() != typeof(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET), message.GetType());
uint listen = message.listen;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(listen, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Only field 1 sets listen; everything else goes to extension data through the default branch.
/// </summary>
static PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET Read(PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET message, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0)
switch(field)
{
case 1:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
uint listen = reader.ReadUInt32();
message.listen = listen;
}
break;
default:
{
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
break;
}
// An empty input gives a default instance with listen left at its initial value.
if(message == null) {
PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET created = new PROTO_ARENA_LOGIC.TCM_ARENA_VOICE_SET();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// No line names a field of TClt3DPosition: its whole content passes through extension data.
/// </summary>
private static void Write(global::PROTO_ARENA_LOGIC.TClt3DPosition obj, global::ProtoBuf.ProtoWriter writer) {
// This exact-type check uses the inherited ThrowUnexpectedSubtype, just as the message writers do.
if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TClt3DPosition)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TClt3DPosition), obj.GetType());
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Called by the three message Reads between StartSubItem and EndSubItem, so the loop stops at the
/// end of the sub-item rather than at the end of the outer message.
/// </summary>
private static global::PROTO_ARENA_LOGIC.TClt3DPosition Read(global::PROTO_ARENA_LOGIC.TClt3DPosition obj, global::ProtoBuf.ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
// The instance is created at most once, on the first field header; every field, the first
// included, is then appended to its extension data.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TClt3DPosition(), reader);
reader.AppendExtensionData(obj);
}
// A zero-length position sub-item still yields a new instance, so message.Current or Destination
// gets a non-null value.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TClt3DPosition(), reader);
return obj;
}
}
