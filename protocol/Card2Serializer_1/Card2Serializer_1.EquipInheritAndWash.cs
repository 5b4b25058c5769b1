public sealed partial class Card2Serializer_1 : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes a WashingOption as field 1 (attr, length-delimited string) and field 2 (value,
/// varint), always in that order, then any stored unknown fields.
/// </summary>
private static void Write(global::Card2pb.WashingOption obj, global::ProtoBuf.ProtoWriter dest) {
// The type check is exact, so a subclass instance throws instead of being written with only the
// base fields.
if (obj.GetType() != (object)(typeof(global::Card2pb.WashingOption))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.WashingOption), obj.GetType());
string val0 = obj.attr;
// A null attr writes no field 1 at all, so a reader sees it as absent and keeps its own default.
if (val0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
}
int val1 = obj.value;
// Unlike the string, value is written even when it is zero, and a negative int32 takes ten varint
// bytes on the wire.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
// Unknown fields captured during an earlier Read are written back last, so data from newer peers
// survives a read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields until the reader reports the end of the message or sub-item, merging into obj when
/// one is passed in and creating a new instance otherwise.
/// </summary>
private static global::Card2pb.WashingOption Read(global::Card2pb.WashingOption obj, global::ProtoBuf.ProtoReader source) {
int num;
// ReadFieldHeader returns zero or less at the end of the current message, which ends the loop.
// Each continue goes back to read the next header.
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
// The instance is created only when the first field arrives. NoteObject registers it with the
// reader before any value is stored on it.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashingOption(), source);
global::System.String val0 = source.ReadString();
// When field 1 repeats, the last occurrence wins. The null check leaves any earlier attr
// unchanged.
if (val0 != null) obj.attr = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashingOption(), source);
int val1 = source.ReadInt32();
// Scalars overwrite rather than accumulate. For example, value 3 followed later by value 5 leaves
// value at 5.
obj.value = val1;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashingOption(), source);
// Field numbers other than 1 and 2 are not dropped. They are kept on obj so that Write can emit
// them again.
source.AppendExtensionData(obj);
continue;
}
}
// An empty message reaches this point with obj still null, and the caller still gets a default
// instance rather than null.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashingOption(), source);
return obj;
}
/// <summary>
/// Writes both equipment ids as varint fields 1 and 2 with no validation. A zero id is still
/// emitted, so the receiver cannot tell it apart from an explicit zero.
/// </summary>
private static void Write(global::Card2pb.EquipInheritRequest obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.EquipInheritRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipInheritRequest), obj.GetType());
int val0 = obj.src_u_equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = obj.dst_u_equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Follows the same lazy-create, last-value-wins loop as the other readers. Fields missing from the
/// input keep whatever obj already held, or the type's defaults on a fresh instance.
/// </summary>
private static global::Card2pb.EquipInheritRequest Read(global::Card2pb.EquipInheritRequest obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInheritRequest(), source);
int val0 = source.ReadInt32();
obj.src_u_equip_id = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInheritRequest(), source);
int val1 = source.ReadInt32();
obj.dst_u_equip_id = val1;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInheritRequest(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInheritRequest(), source);
return obj;
}
/// <summary>
/// Writes u_equip_id as field 1, then each jewel string as its own field-2 entry. Order within the
/// list is preserved.
/// </summary>
private static void Write(global::Card2pb.EquipInlayRequest obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.EquipInlayRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipInlayRequest), obj.GetType());
int val0 = obj.u_equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
// A null list and an empty list both produce no field-2 entries, so after a round trip the reader
// cannot tell them apart.
global::System.Collections.Generic.List<string> list = obj.jewel;
if (list != null) {
// The elements are not packed. Three jewels produce three separate header-plus-string pairs, all
// numbered 2.
foreach (string val1 in ((global::System.Collections.Generic.IEnumerable<string>)list)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Builds or merges an EquipInlayRequest. Repeated field-2 entries are appended to the jewel list,
/// not assigned over it.
/// </summary>
private static global::Card2pb.EquipInlayRequest Read(global::Card2pb.EquipInlayRequest obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInlayRequest(), source);
int val0 = source.ReadInt32();
obj.u_equip_id = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInlayRequest(), source);
// An existing list on obj is reused, so reading into a populated object appends after its current
// jewels instead of replacing them.
global::System.Collections.Generic.List<string> list = obj.jewel;
global::System.Collections.Generic.List<string> oldList = list;
if (list == null) list = new global::System.Collections.Generic.List<string>();
// The field number is captured so the loop below keeps consuming entries only while the next
// header has this same number.
num = source.FieldNumber;
// The do-while reads the string under the header already consumed, then pulls in further
// consecutive field-2 entries. For input 2,2,1,2, this loop takes the first two, case 1 handles
// the id, and re-entering case 2 appends the third to the same list.
do list.Add(source.ReadString()); while (source.TryReadFieldHeader(num));
// The list is written back only when a new one was created here. A reused list already belongs to
// obj, so no assignment is needed.
oldList = oldList == list ? null : list;
if (oldList != null) obj.jewel = oldList;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInlayRequest(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipInlayRequest(), source);
return obj;
}
/// <summary>
/// Writes equip_id and is_zhufushi as varint fields 1 and 2. Both are always present, and
/// is_zhufushi is an int on the wire with no restriction to 0 or 1 here.
/// </summary>
private static void Write(global::Card2pb.UpStarRequest obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.UpStarRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UpStarRequest), obj.GetType());
int val0 = obj.equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = obj.is_zhufushi;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Any int32 the input carries is stored as is; no range check is applied to either field.
/// </summary>
private static global::Card2pb.UpStarRequest Read(global::Card2pb.UpStarRequest obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.UpStarRequest(), source);
int val0 = source.ReadInt32();
obj.equip_id = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.UpStarRequest(), source);
int val1 = source.ReadInt32();
obj.is_zhufushi = val1;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.UpStarRequest(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.UpStarRequest(), source);
return obj;
}
/// <summary>
/// Writes two ints and then jewel_ids as one string in field 3. Nothing here checks that jewel_num
/// matches what jewel_ids holds.
/// </summary>
private static void Write(global::Card2pb.JewelLevelUpRequset obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.JewelLevelUpRequset))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.JewelLevelUpRequset), obj.GetType());
int val0 = obj.equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = obj.jewel_num;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
string val2 = obj.jewel_ids;
if (val2 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads the three fields in any order the input gives. A null read result for field 3 leaves the
/// previous jewel_ids in place.
/// </summary>
private static global::Card2pb.JewelLevelUpRequset Read(global::Card2pb.JewelLevelUpRequset obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.JewelLevelUpRequset(), source);
int val0 = source.ReadInt32();
obj.equip_id = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.JewelLevelUpRequset(), source);
int val1 = source.ReadInt32();
obj.jewel_num = val1;
continue;
}
case 3: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.JewelLevelUpRequset(), source);
global::System.String val2 = source.ReadString();
// Same null guard as the other string fields, so a repeated field 3 keeps its last non-null value.
if (val2 != null) obj.jewel_ids = val2;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.JewelLevelUpRequset(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.JewelLevelUpRequset(), source);
return obj;
}
/// <summary>
/// The request carries a single varint field, equip_id, plus any preserved unknown fields.
/// </summary>
private static void Write(global::Card2pb.WashNewRequest obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.WashNewRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.WashNewRequest), obj.GetType());
int val0 = obj.equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// A message with no field 1 still yields an instance whose equip_id is the type's default.
/// </summary>
private static global::Card2pb.WashNewRequest Read(global::Card2pb.WashNewRequest obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewRequest(), source);
int val0 = source.ReadInt32();
obj.equip_id = val0;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewRequest(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewRequest(), source);
return obj;
}
/// <summary>
/// Writes the response in field order 1 to 7. Only wash_attr can be left out (when null), while the
/// six int fields are always written, including zeros.
/// </summary>
private static void Write(global::Card2pb.WashNewResponse obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.WashNewResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.WashNewResponse), obj.GetType());
string val0 = obj.wash_attr;
if (val0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
}
int val1 = obj.wash_attr_val;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
int val2 = obj.wash_card_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
int val3 = obj.wash_race;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
int val4 = obj.wash_skill;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
int val5 = obj.wash_skill_level;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
int val6 = obj.status;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Each of the seven cases stores one field. Any unknown field number falls through to extension
/// data, so newer response fields are kept rather than failing the read.
/// </summary>
private static global::Card2pb.WashNewResponse Read(global::Card2pb.WashNewResponse obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
global::System.String val0 = source.ReadString();
// A null result leaves any earlier wash_attr as it was, matching the guard used for every string
// field in these readers.
if (val0 != null) obj.wash_attr = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val1 = source.ReadInt32();
obj.wash_attr_val = val1;
continue;
}
case 3: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val2 = source.ReadInt32();
obj.wash_card_id = val2;
continue;
}
case 4: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val3 = source.ReadInt32();
obj.wash_race = val3;
continue;
}
case 5: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val4 = source.ReadInt32();
obj.wash_skill = val4;
continue;
}
case 6: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val5 = source.ReadInt32();
obj.wash_skill_level = val5;
continue;
}
case 7: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
int val6 = source.ReadInt32();
// status is overwritten like the other ints, so only the last status in the stream is visible.
obj.status = val6;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WashNewResponse(), source);
return obj;
}
/// <summary>
/// Writes equip_id and type as varint fields 1 and 2. type is an int here, unlike the string type
/// on Condition.
/// </summary>
private static void Write(global::Card2pb.SetEquipWashRequset obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.SetEquipWashRequset))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SetEquipWashRequset), obj.GetType());
int val0 = obj.equip_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = obj.type;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Uses the same merge rules: last value wins per field, unknown fields are stored, and an empty
/// stream yields a fresh instance.
/// </summary>
private static global::Card2pb.SetEquipWashRequset Read(global::Card2pb.SetEquipWashRequset obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashRequset(), source);
int val0 = source.ReadInt32();
obj.equip_id = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashRequset(), source);
int val1 = source.ReadInt32();
obj.type = val1;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashRequset(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashRequset(), source);
return obj;
}
/// <summary>
/// The response's only declared field is status, which is always written, even when it is zero.
/// </summary>
private static void Write(global::Card2pb.SetEquipWashResponse obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.SetEquipWashResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SetEquipWashResponse), obj.GetType());
int val0 = obj.status;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// If status is absent, the returned instance keeps the type's default status.
/// </summary>
private static global::Card2pb.SetEquipWashResponse Read(global::Card2pb.SetEquipWashResponse obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashResponse(), source);
int val0 = source.ReadInt32();
obj.status = val0;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashResponse(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.SetEquipWashResponse(), source);
return obj;
}
/// <summary>
/// Sends just card_id as field 1, followed by any preserved unknown fields.
/// </summary>
private static void Write(global::Card2pb.EquipProgramSaveRequset obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.EquipProgramSaveRequset))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipProgramSaveRequset), obj.GetType());
int val0 = obj.card_id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads card_id, with a later occurrence overriding an earlier one.
/// </summary>
private static global::Card2pb.EquipProgramSaveRequset Read(global::Card2pb.EquipProgramSaveRequset obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipProgramSaveRequset(), source);
int val0 = source.ReadInt32();
obj.card_id = val0;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipProgramSaveRequset(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipProgramSaveRequset(), source);
return obj;
}
/// <summary>
/// Condition is written both on its own and as a nested item from Event's Write in this file. It
/// emits its string type only when non-null, and always emits value.
/// </summary>
internal static void Write(global::Card2pb.Condition obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.Condition))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Condition), obj.GetType());
string val0 = obj.type;
if (val0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
}
int val1 = obj.value;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// When called from Event's Read with null, this builds a new Condition for each nested item. The
/// loop stops at the end of that sub-item rather than at the end of the outer message.
/// </summary>
internal static global::Card2pb.Condition Read(global::Card2pb.Condition obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Condition(), source);
global::System.String val0 = source.ReadString();
if (val0 != null) obj.type = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Condition(), source);
int val1 = source.ReadInt32();
obj.value = val1;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Condition(), source);
source.AppendExtensionData(obj);
continue;
}
}
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Condition(), source);
return obj;
}
/// <summary>
/// Writes key, then each Condition as a length-delimited sub-message under field 2, then flag as
/// field 3, then unknown fields.
/// </summary>
private static void Write(global::Card2pb.Event obj, global::ProtoBuf.ProtoWriter dest) {
if (obj.GetType() != (object)(typeof(global::Card2pb.Event))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Event), obj.GetType());
int val0 = obj.key;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
global::System.Collections.Generic.List<global::Card2pb.Condition> list = obj.condition;
if (list != null) {
foreach (global::Card2pb.Condition val1 in ((global::System.Collections.Generic.IEnumerable<global::Card2pb.Condition>)list)) {
// WireType.String marks a length-delimited payload. StartSubItem returns a token that must be
// passed to the matching EndSubItem after the nested fields are written.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
// Overload resolution on the static type picks the Condition writer, so each item's fields go
// inside this sub-item's bounds.
Write(val1, dest);
// Closing the sub-item finishes the length prefix for this Condition. Omitting this call would
// leave the enclosing stream malformed.
global::ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
}
}
int val2 = obj.flag;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads an Event. Conditions are appended to the existing list, and key and flag follow the
/// last-value-wins rule.
/// </summary>
private static global::Card2pb.Event Read(global::Card2pb.Event obj, global::ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num) {
case 1: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Event(), source);
int val0 = source.ReadInt32();
obj.key = val0;
continue;
}
case 2: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Event(), source);
// As with jewel in EquipInlayRequest, a pre-existing condition list is extended, so merging into a
// populated Event keeps its old conditions first.
global::System.Collections.Generic.List<global::Card2pb.Condition> list = obj.condition;
global::System.Collections.Generic.List<global::Card2pb.Condition> oldList = list;
if (list == null) list = new global::System.Collections.Generic.List<global::Card2pb.Condition>();
// Consecutive field-2 headers are consumed by the loop below, and a later, non-adjacent field 2
// re-enters this case and appends to the same list.
num = source.FieldNumber;
do {
global::System.Collections.Generic.List<global::Card2pb.Condition> listValue = list;
// StartSubItem limits the reader to this Condition's length, so the nested Read sees its end as
// the end of input.
global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null forces a separate Condition per entry instead of merging successive entries into
// one object.
global::Card2pb.Condition val1 = Read((global::Card2pb.Condition)null, source);
// EndSubItem must follow the nested Read before the next header is tried, otherwise the outer
// field boundaries would be lost.
global::ProtoBuf.ProtoReader.EndSubItem(stoken, source);
listValue.Add(val1);
} while (source.TryReadFieldHeader(num));
// The list is assigned to obj only if it was created in this case. A reused list is already
// attached.
oldList = oldList == list ? null : list;
if (oldList != null) obj.condition = oldList;
continue;
}
case 3: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Event(), source);
int val2 = source.ReadInt32();
obj.flag = val2;
continue;
}

default: {
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Event(), source);
source.AppendExtensionData(obj);
continue;
}
}
// A zero-length Event still produces an instance. Its condition list stays as the constructor set
// it, since this reader only assigns one when a field 2 is present.
if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.Event(), source);
return obj;
}
}
