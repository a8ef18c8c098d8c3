/*
 * Defines two protobuf message types for reservation data: a visitor record with plain, optional,
 * nested and repeated fields, and a price-reason record with an enum and two optional strings.
 * Writing goes through InternalWriteTo, which emits fields in field-number order and skips those
 * that are unset or at their default, then appends any unknown fields kept from parsing. Reading
 * loops over wire tags, sends known tags to the property setters and keeps the rest as unknown
 * fields. Optional strings track presence by being null when unset; optional value types use bits
 * in _hasBits0.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Protos.Schedule
{
    /// <summary>
    /// Visitor message with ten fields. Id, ChartNumber and Name are written only when they are
    /// non-empty or non-zero. Nationality, DateOfBirth, Gender and IsNew track whether they were
    /// set. Phone and VisitorType are nested messages, and VisitorCategories is a repeated list.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReservationVisitorContract : pb::IMessage<ReservationVisitorContract>, pb::IBufferMessage
    {
        /// <summary>
        /// The factory creates an empty instance that parsing then fills in place.
        /// </summary>
        private static readonly pb::MessageParser<ReservationVisitorContract> _parser = new pb::MessageParser<ReservationVisitorContract>(() => new ReservationVisitorContract());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for the optional value-type fields: bit 1 marks Gender as set and bit 2
        /// marks IsNew. Value types cannot be null, so a flag is the only way to tell "set to
        /// default" from "unset".
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static pb::MessageParser<ReservationVisitorContract> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 2 picks this message's descriptor from the reflection list; the index must
            // match this type's position there, or reflection-based tools will see the wrong
            // schema.
            get { return ReservationReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationVisitorContract()
        {
        }

        /// <summary>
        /// Deep copy: nested messages, the repeated list and unknown fields are cloned, while
        /// strings are immutable and can be shared. The presence bits are copied too, so HasGender
        /// and HasIsNew carry over.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationVisitorContract(ReservationVisitorContract other) : this()
        {
            _hasBits0 = other._hasBits0;
            id_ = other.id_;
            chartNumber_ = other.chartNumber_;
            name_ = other.name_;
            // A null Phone stays null, so the copy keeps "absent" rather than gaining an empty
            // Phone.
            phone_ = other.phone_ != null ? other.phone_.Clone() : null;
            nationality_ = other.nationality_;
            visitorType_ = other.visitorType_ != null ? other.visitorType_.Clone() : null;
            dateOfBirth_ = other.dateOfBirth_;
            gender_ = other.gender_;
            isNew_ = other.isNew_;
            visitorCategories_ = other.visitorCategories_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationVisitorContract Clone()
        {
            return new ReservationVisitorContract(this);
        }

        public const int IdFieldNumber = 1;
        /// <summary>
        /// Starts as ""; an empty Id counts as unset and is left out of the output entirely.
        /// </summary>
        private string id_ = "";
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            // The setter throws on null, so to clear this field assign "".
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ChartNumberFieldNumber = 2;
        /// <summary>
        /// Zero counts as unset and is not written; a chart number of 0 cannot be told apart from a
        /// missing one.
        /// </summary>
        private int chartNumber_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int ChartNumber
        {
            get { return chartNumber_; }
            set { chartNumber_ = value; }
        }

        public const int NameFieldNumber = 3;
        private string name_ = "";
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int PhoneFieldNumber = 4;
        /// <summary>
        /// Null means absent. The setter accepts null, which is how the field is cleared.
        /// </summary>
        private Phone phone_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Phone Phone
        {
            get { return phone_; }
            set { phone_ = value; }
        }

        public const int NationalityFieldNumber = 5;
        private static readonly string NationalityDefaultValue = "";
        /// <summary>
        /// Null means unset. The getter substitutes "", so only HasNationality tells an empty value
        /// that was set apart from no value.
        /// </summary>
        private string nationality_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Nationality
        {
            get { return nationality_ ?? NationalityDefaultValue; }
            // Assigning "" marks the field as present: it is then written with tag 42 and a length
            // of 0.
            set { nationality_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasNationality
        {
            get { return nationality_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearNationality()
        {
            // Returns the field to unset, so it is no longer written and HasNationality reports
            // false.
            nationality_ = null;
        }

        public const int VisitorTypeFieldNumber = 6;
        private ReservationVisitorTypeContract visitorType_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationVisitorTypeContract VisitorType
        {
            get { return visitorType_; }
            set { visitorType_ = value; }
        }

        public const int DateOfBirthFieldNumber = 7;
        private static readonly string DateOfBirthDefaultValue = "";
        /// <summary>
        /// Works the same way as Nationality: null means unset, "" is what the getter returns when
        /// unset, and presence is reported by HasDateOfBirth.
        /// </summary>
        private string dateOfBirth_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DateOfBirth
        {
            get { return dateOfBirth_ ?? DateOfBirthDefaultValue; }
            set { dateOfBirth_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasDateOfBirth
        {
            get { return dateOfBirth_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearDateOfBirth()
        {
            dateOfBirth_ = null;
        }

        public const int GenderFieldNumber = 8;
        private static readonly global::Protos.Gender GenderDefaultValue = global::Protos.Gender.Unspecified;
        private global::Protos.Gender gender_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public global::Protos.Gender Gender
        {
            get
            {
                // When bit 1 is clear, the getter returns Unspecified even if gender_ still holds
                // an older value.
                if ((_hasBits0 & 1) != 0) { return gender_; }
                else { return GenderDefaultValue; }
            }
            set
            {
                // Any assignment, including one of Unspecified, marks the field as present, so it
                // will be written.
                _hasBits0 |= 1;
                gender_ = value;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasGender
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearGender()
        {
            // Clears only the flag; gender_ keeps its old value, but the getter hides it until the
            // field is set again.
            _hasBits0 &= ~1;
        }

        public const int IsNewFieldNumber = 9;
        private static readonly bool IsNewDefaultValue = false;
        private bool isNew_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool IsNew
        {
            get
            {
                // Same scheme as Gender, using bit 2; when the flag is clear the getter returns
                // false.
                if ((_hasBits0 & 2) != 0) { return isNew_; }
                else { return IsNewDefaultValue; }
            }
            set
            {
                _hasBits0 |= 2;
                isNew_ = value;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasIsNew
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearIsNew()
        {
            _hasBits0 &= ~2;
        }

        public const int VisitorCategoriesFieldNumber = 10;
        /// <summary>
        /// 82 is the wire tag for field 10 as a length-delimited value: (10 &lt;&lt; 3) | 2 = 82.
        /// Each list element is written with this tag.
        /// </summary>
        private static readonly pb::FieldCodec<ReservationVisitorCategoryContract> _repeated_visitorCategories_codec
            = pb::FieldCodec.ForMessage(82, ReservationVisitorCategoryContract.Parser);
        /// <summary>
        /// Read-only and never null; callers change the list's contents, not the list itself.
        /// </summary>
        private readonly pbc::RepeatedField<ReservationVisitorCategoryContract> visitorCategories_ = new pbc::RepeatedField<ReservationVisitorCategoryContract>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public pbc::RepeatedField<ReservationVisitorCategoryContract> VisitorCategories
        {
            get { return visitorCategories_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ReservationVisitorContract);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(ReservationVisitorContract other)
        {
            // Compares Id, ChartNumber, Name, Phone, Nationality, VisitorType, DateOfBirth,
            // Gender, IsNew and the list in field order, stopping at the first difference, and
            // then compares unknown fields. Nested messages are compared by value through
            // object.Equals, which also treats two nulls as equal.
            if (ReferenceEquals(other, null)) { return false; }
            if (ReferenceEquals(other, this)) { return true; }
            if (Id != other.Id) return false;
            if (ChartNumber != other.ChartNumber) return false;
            if (Name != other.Name) return false;
            if (!object.Equals(Phone, other.Phone)) return false;
            if (Nationality != other.Nationality) return false;
            if (!object.Equals(VisitorType, other.VisitorType)) return false;
            if (DateOfBirth != other.DateOfBirth) return false;
            if (Gender != other.Gender) return false;
            if (IsNew != other.IsNew) return false;
            if (!visitorCategories_.Equals(other.visitorCategories_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each field that is set or non-default. The
            // repeated list and any unknown fields are always included.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (ChartNumber != 0) hash ^= ChartNumber.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (phone_ != null) hash ^= Phone.GetHashCode();
            if (HasNationality) hash ^= Nationality.GetHashCode();
            if (visitorType_ != null) hash ^= VisitorType.GetHashCode();
            if (HasDateOfBirth) hash ^= DateOfBirth.GetHashCode();
            if (HasGender) hash ^= Gender.GetHashCode();
            if (HasIsNew) hash ^= IsNew.GetHashCode();
            hash ^= visitorCategories_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces JSON text in the protobuf diagnostic format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands off to the buffer writer, which calls InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Id.Length != 0)
            {
                // Tag 10 = (1 << 3) | 2: field 1, length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (ChartNumber != 0)
            {
                // Tag 16 = (2 << 3) | 0: field 2 as a varint.
                output.WriteRawTag(16);
                output.WriteInt32(ChartNumber);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (phone_ != null)
            {
                // Tag 34 = (4 << 3) | 2: the nested Phone is written length-prefixed.
                output.WriteRawTag(34);
                output.WriteMessage(Phone);
            }
            if (HasNationality)
            {
                output.WriteRawTag(42);
                output.WriteString(Nationality);
            }
            if (visitorType_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(VisitorType);
            }
            if (HasDateOfBirth)
            {
                output.WriteRawTag(58);
                output.WriteString(DateOfBirth);
            }
            if (HasGender)
            {
                // Tag 64 = (8 << 3) | 0. The enum is written as its integer value whenever the
                // flag is set, even when that value is Unspecified.
                output.WriteRawTag(64);
                output.WriteEnum((int)Gender);
            }
            if (HasIsNew)
            {
                // Tag 72 = (9 << 3) | 0; a bool is written as a one-byte varint.
                output.WriteRawTag(72);
                output.WriteBool(IsNew);
            }
            visitorCategories_.WriteTo(ref output, _repeated_visitorCategories_codec);
            if (_unknownFields != null)
            {
                // Unknown fields go last, so data this type does not recognise survives a
                // parse-and-write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must agree with InternalWriteTo field for field, because the writer sizes its
            // buffers from this value. Each tag here is below 128 and so takes one byte. For
            // example, Id "abc" costs 1 + 1 + 3 = 5 bytes.
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (ChartNumber != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChartNumber);
            }
            if (Name.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (phone_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Phone);
            }
            if (HasNationality)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Nationality);
            }
            if (visitorType_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisitorType);
            }
            if (HasDateOfBirth)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DateOfBirth);
            }
            if (HasGender)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Gender);
            }
            if (HasIsNew)
            {
                // One byte for tag 72 and one for the bool value.
                size += 1 + 1;
            }
            size += visitorCategories_.CalculateSize(_repeated_visitorCategories_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Standard merge: plain fields are copied when non-empty or non-zero, optional fields when
        /// present, nested messages are merged recursively, and the repeated list is appended. For
        /// example, merging a source with two categories into a target with one leaves three. A
        /// null source changes nothing.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(ReservationVisitorContract other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.ChartNumber != 0)
            {
                ChartNumber = other.ChartNumber;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.phone_ != null)
            {
                // An empty Phone is created first so that the target receives its own merged copy
                // and never shares the source's object.
                if (phone_ == null)
                {
                    Phone = new Phone();
                }
                Phone.MergeFrom(other.Phone);
            }
            if (other.HasNationality)
            {
                Nationality = other.Nationality;
            }
            if (other.visitorType_ != null)
            {
                if (visitorType_ == null)
                {
                    VisitorType = new ReservationVisitorTypeContract();
                }
                VisitorType.MergeFrom(other.VisitorType);
            }
            if (other.HasDateOfBirth)
            {
                DateOfBirth = other.DateOfBirth;
            }
            if (other.HasGender)
            {
                Gender = other.Gender;
            }
            if (other.HasIsNew)
            {
                IsNew = other.IsNew;
            }
            // Appends the elements; it does not replace the list or remove duplicates.
            visitorCategories_.Add(other.visitorCategories_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Hands off to the buffer parser, which calls InternalMergeFrom below; existing values
            // are merged with, not reset.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group, so parsing returns and leaves the rest to
                // the enclosing group's reader.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Unrecognised tags are kept as unknown fields rather than dropped, and
                        // are written back out later.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 16:
                        ChartNumber = input.ReadInt32();
                        break;
                    case 26:
                        Name = input.ReadString();
                        break;
                    case 34:
                        // If Phone already exists, the incoming bytes merge into it, so repeated
                        // occurrences of field 4 combine instead of replacing.
                        if (phone_ == null)
                        {
                            Phone = new Phone();
                        }
                        input.ReadMessage(Phone);
                        break;
                    case 42:
                        Nationality = input.ReadString();
                        break;
                    case 50:
                        if (visitorType_ == null)
                        {
                            VisitorType = new ReservationVisitorTypeContract();
                        }
                        input.ReadMessage(VisitorType);
                        break;
                    case 58:
                        DateOfBirth = input.ReadString();
                        break;
                    case 64:
                        // Cast without a range check; numbers outside the enum are still stored as
                        // their integer value, and the presence flag is set.
                        Gender = (global::Protos.Gender)input.ReadEnum();
                        break;
                    case 72:
                        IsNew = input.ReadBool();
                        break;
                    case 82:
                        // Each occurrence of tag 82 adds one decoded element to the list.
                        visitorCategories_.AddEntriesFrom(ref input, _repeated_visitorCategories_codec);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Price-reason message: an enum with no presence tracking plus two optional string ids.
    /// Presence for the ids comes from null versus non-null, so this type needs no bit field.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReservationRequestedOptionPriceReason : pb::IMessage<ReservationRequestedOptionPriceReason>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ReservationRequestedOptionPriceReason> _parser = new pb::MessageParser<ReservationRequestedOptionPriceReason>(() => new ReservationRequestedOptionPriceReason());
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static pb::MessageParser<ReservationRequestedOptionPriceReason> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 3 in the same reflection list; it must match this type's position there.
            get { return ReservationReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationRequestedOptionPriceReason()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationRequestedOptionPriceReason(ReservationRequestedOptionPriceReason other) : this()
        {
            type_ = other.type_;
            promotionId_ = other.promotionId_;
            visitorTypeId_ = other.visitorTypeId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationRequestedOptionPriceReason Clone()
        {
            return new ReservationRequestedOptionPriceReason(this);
        }

        public const int TypeFieldNumber = 1;
        /// <summary>
        /// The enum's zero value counts as unset: it is never written and is skipped when merging.
        /// </summary>
        private ReservationRequestedOptionPriceReasonType type_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ReservationRequestedOptionPriceReasonType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int PromotionIdFieldNumber = 2;
        private static readonly string PromotionIdDefaultValue = "";
        private string promotionId_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string PromotionId
        {
            // Returns "" when unset; HasPromotionId tells an empty id that was set from a missing
            // one.
            get { return promotionId_ ?? PromotionIdDefaultValue; }
            set { promotionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasPromotionId
        {
            get { return promotionId_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearPromotionId()
        {
            promotionId_ = null;
        }

        public const int VisitorTypeIdFieldNumber = 3;
        private static readonly string VisitorTypeIdDefaultValue = "";
        private string visitorTypeId_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string VisitorTypeId
        {
            get { return visitorTypeId_ ?? VisitorTypeIdDefaultValue; }
            // Throws on null; call ClearVisitorTypeId to unset instead.
            set { visitorTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasVisitorTypeId
        {
            get { return visitorTypeId_ != null; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearVisitorTypeId()
        {
            visitorTypeId_ = null;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ReservationRequestedOptionPriceReason);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(ReservationRequestedOptionPriceReason other)
        {
            if (ReferenceEquals(other, null)) { return false; }
            if (ReferenceEquals(other, this)) { return true; }
            // Compares values through the getters, and then the unknown fields.
            if (Type != other.Type) return false;
            if (PromotionId != other.PromotionId) return false;
            if (VisitorTypeId != other.VisitorTypeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // Type adds to the hash only when it is not the zero value; each optional string adds
            // only when it is present.
            if (Type != default(ReservationRequestedOptionPriceReasonType)) hash ^= Type.GetHashCode();
            if (HasPromotionId) hash ^= PromotionId.GetHashCode();
            if (HasVisitorTypeId) hash ^= VisitorTypeId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Type != default(ReservationRequestedOptionPriceReasonType))
            {
                // Tag 8 = (1 << 3) | 0: field 1 as a varint.
                output.WriteRawTag(8);
                output.WriteEnum((int)Type);
            }
            if (HasPromotionId)
            {
                // Tag 18 = (2 << 3) | 2; written whenever the id is present, even when it is
                // empty.
                output.WriteRawTag(18);
                output.WriteString(PromotionId);
            }
            if (HasVisitorTypeId)
            {
                // Tag 26 = (3 << 3) | 2 for field 3.
                output.WriteRawTag(26);
                output.WriteString(VisitorTypeId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Mirrors InternalWriteTo; for example, PromotionId "p1" alone gives 1 + 1 + 2 = 4
            // bytes.
            int size = 0;
            if (Type != default(ReservationRequestedOptionPriceReasonType))
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (HasPromotionId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PromotionId);
            }
            if (HasVisitorTypeId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorTypeId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(ReservationRequestedOptionPriceReason other)
        {
            if (other == null)
            {
                return;
            }
            // A source Type equal to the zero value is ignored, so a merge can never reset Type
            // back to zero.
            if (other.Type != default(ReservationRequestedOptionPriceReasonType))
            {
                Type = other.Type;
            }
            if (other.HasPromotionId)
            {
                PromotionId = other.PromotionId;
            }
            if (other.HasVisitorTypeId)
            {
                VisitorTypeId = other.VisitorTypeId;
            }
            // Unknown fields from both messages are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // End-group marker (wire type 4): stop reading and return to the caller.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Tags other than 8, 18 and 26 are kept as unknown fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // Unchecked cast; unrecognised enum numbers are kept as their integer
                        // value.
                        Type = (ReservationRequestedOptionPriceReasonType)input.ReadEnum();
                        break;
                    case 18:
                        PromotionId = input.ReadString();
                        break;
                    case 26:
                        VisitorTypeId = input.ReadString();
                        break;
                }
            }
        }
    }
}
