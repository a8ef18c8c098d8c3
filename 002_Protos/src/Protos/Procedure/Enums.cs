/*
 * Defines two protobuf messages: PromotionOptionProductConfiguration holds four strings, a nested
 * Price and a ProductOptionType, and PromotionOptionContract holds an id, one such configuration,
 * a discounted Price and a list of Badge values. Each class turns itself into protobuf wire bytes
 * through WriteTo, which reaches InternalWriteTo, and reports its size through CalculateSize. It
 * reads bytes back through Parser or MergeFrom, which reaches InternalMergeFrom. The contract
 * nests the configuration and Price messages, so writing, sizing, merging, equality and hashing
 * recurse into them. Fields at their defaults are skipped on the wire, and tags with no matching
 * case are kept in an unknown-field set and written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Protos.Procedure {
    /// <summary>
    /// A message with four string fields, a nested Price and a ProductOptionType enum;
    /// PromotionOptionContract embeds it as its field 2. The debugger display goes through
    /// ToString, so it shows JSON text.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PromotionOptionProductConfiguration : pb::IMessage<PromotionOptionProductConfiguration>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes an empty instance for each parse, so Parser.ParseFrom
        /// fills a fresh message through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<PromotionOptionProductConfiguration> _parser = new pb::MessageParser<PromotionOptionProductConfiguration>(() => new PromotionOptionProductConfiguration());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag that no case matches; those fields are
        /// then kept here and written back after the known ones, so data this class does not know
        /// survives a read and write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PromotionOptionProductConfiguration> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up the schema by position 11 in the MessageTypes list of
            // PromotionReflection.Descriptor; the position must match this message's order there,
            // or reflection-based code such as ToString would read the wrong schema.
            get { return global::Protos.Procedure.PromotionReflection.Descriptor.MessageTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Lets code that holds only an IMessage reach the same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionProductConfiguration() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionProductConfiguration(PromotionOptionProductConfiguration other) : this() {
            // Strings are immutable, so sharing them is enough; the Price is cloned so the copy
            // and the original never share a mutable nested message.
            productId_ = other.productId_;
            productTitle_ = other.productTitle_;
            optionId_ = other.optionId_;
            optionTitle_ = other.optionTitle_;
            optionPrice_ = other.optionPrice_ != null ? other.optionPrice_.Clone() : null;
            optionType_ = other.optionType_;
            // Copies the kept unknown fields, and leaves null when the source has none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionProductConfiguration Clone() {
            // Deep copy through the copy constructor; changing the clone's OptionPrice leaves this
            // instance untouched.
            return new PromotionOptionProductConfiguration(this);
        }

        /// <summary>Field number for the "product_id" field.</summary>
        public const int ProductIdFieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null, since every string field here uses length zero to mean
        /// unset.
        /// </summary>
        private string productId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ProductId {
            get { return productId_; }
            set {
                // Null is refused with an ArgumentNullException, which keeps string fields
                // non-null so the Length checks elsewhere can't fail; assign an empty string to
                // clear.
                productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "product_title" field.</summary>
        public const int ProductTitleFieldNumber = 2;
        private string productTitle_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ProductTitle {
            get { return productTitle_; }
            set {
                productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "option_id" field.</summary>
        public const int OptionIdFieldNumber = 3;
        private string optionId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OptionId {
            get { return optionId_; }
            set {
                optionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "option_title" field.</summary>
        public const int OptionTitleFieldNumber = 4;
        private string optionTitle_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OptionTitle {
            get { return optionTitle_; }
            set {
                optionTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "option_price" field.</summary>
        public const int OptionPriceFieldNumber = 5;
        /// <summary>
        /// Null means the price is unset; it is then left out of writes, sizing and hashing.
        /// </summary>
        private global::Protos.Procedure.Price optionPrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Protos.Procedure.Price OptionPrice {
            get { return optionPrice_; }
            set {
                // No null check: null is a legal value and clears the field. The Price is stored
                // by reference, not copied.
                optionPrice_ = value;
            }
        }

        /// <summary>Field number for the "option_type" field.</summary>
        public const int OptionTypeFieldNumber = 6;
        /// <summary>
        /// Unknown is the default value and counts as unset, so it is never written.
        /// </summary>
        private global::Protos.Procedure.ProductOptionType optionType_ = global::Protos.Procedure.ProductOptionType.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Protos.Procedure.ProductOptionType OptionType {
            get { return optionType_; }
            set {
                optionType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // Any object of another type, and null, becomes null through the as cast and so
            // compares unequal.
            return Equals(other as PromotionOptionProductConfiguration);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PromotionOptionProductConfiguration other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String comparison is by value and ordinal, so titles that differ only in case are
            // unequal.
            if (ProductId != other.ProductId) return false;
            if (ProductTitle != other.ProductTitle) return false;
            if (OptionId != other.OptionId) return false;
            if (OptionTitle != other.OptionTitle) return false;
            // object.Equals treats two null prices as equal and otherwise calls Price's own
            // Equals, so nested values are compared, not references.
            if (!object.Equals(OptionPrice, other.OptionPrice)) return false;
            if (OptionType != other.OptionType) return false;
            // Unknown fields take part, so two messages with the same known fields differ if one
            // carried extra unread data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Each set field XORs its hash into a start value of 1, and fields at their default
            // are skipped, so an all-default message with no unknown fields hashes to 1.
            int hash = 1;
            if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
            if (ProductTitle.Length != 0) hash ^= ProductTitle.GetHashCode();
            if (OptionId.Length != 0) hash ^= OptionId.GetHashCode();
            if (OptionTitle.Length != 0) hash ^= OptionTitle.GetHashCode();
            if (optionPrice_ != null) hash ^= OptionPrice.GetHashCode();
            if (OptionType != global::Protos.Procedure.ProductOptionType.Unknown) hash ^= OptionType.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON text through the library's diagnostic formatter, which
            // also backs the debugger display set on the class.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Delegates to the buffer path: WriteRawMessage calls InternalWriteTo, so field output
            // lives in one place.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields at their default (empty string, null Price, Unknown) are left out, and a
            // reader then sees the default, so nothing is lost. These raw tags must match the case
            // labels in InternalMergeFrom.
            if (ProductId.Length != 0) {
                // Each tag byte is the field number shifted left three bits plus the wire type: 10
                // is field 1 with type 2 (length-delimited), and 18, 26 and 34 are fields 2 to 4
                // the same way.
                output.WriteRawTag(10);
                output.WriteString(ProductId);
            }
            if (ProductTitle.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ProductTitle);
            }
            if (OptionId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(OptionId);
            }
            if (OptionTitle.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(OptionTitle);
            }
            if (optionPrice_ != null) {
                // 42 is field 5, length-delimited: the nested Price goes out as its byte length
                // followed by its own fields.
                output.WriteRawTag(42);
                output.WriteMessage(OptionPrice);
            }
            if (OptionType != global::Protos.Procedure.ProductOptionType.Unknown) {
                // 48 is field 6 with wire type 0, so the enum goes out as a varint of its integer
                // value.
                output.WriteRawTag(48);
                output.WriteEnum((int) OptionType);
            }
            if (_unknownFields != null) {
                // Unknown fields go last, after the known ones, in the order they were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo, since the library sizes buffers and
            // length prefixes from this result.
            int size = 0;
            if (ProductId.Length != 0) {
                // The leading 1 is the tag byte; every field number here is below 16, so each tag
                // fits in one varint byte. For ProductId "abc" this adds 1 + (1 length byte + 3) =
                // 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
            }
            if (ProductTitle.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductTitle);
            }
            if (OptionId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionId);
            }
            if (OptionTitle.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionTitle);
            }
            if (optionPrice_ != null) {
                // ComputeMessageSize counts the nested Price's own size plus the varint holding
                // that length.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptionPrice);
            }
            if (OptionType != global::Protos.Procedure.ProductOptionType.Unknown) {
                // A negative enum value takes ten bytes as a varint, so this field adds between 2
                // and 11 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptionType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PromotionOptionProductConfiguration other) {
            // A null source is ignored, so merging null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only non-empty strings overwrite, so an empty value in the source can't clear a
            // field set here.
            if (other.ProductId.Length != 0) {
                ProductId = other.ProductId;
            }
            if (other.ProductTitle.Length != 0) {
                ProductTitle = other.ProductTitle;
            }
            if (other.OptionId.Length != 0) {
                OptionId = other.OptionId;
            }
            if (other.OptionTitle.Length != 0) {
                OptionTitle = other.OptionTitle;
            }
            // The nested price is merged field by field rather than replaced; a fresh Price is
            // made first when none is set, so this message never holds the source's instance.
            if (other.optionPrice_ != null) {
                if (optionPrice_ == null) {
                    OptionPrice = new global::Protos.Procedure.Price();
                }
                OptionPrice.MergeFrom(other.OptionPrice);
            }
            // Unknown is the default, so a merge can never turn OptionType back to
            // Unknown.
            if (other.OptionType != global::Protos.Procedure.ProductOptionType.Unknown) {
                OptionType = other.OptionType;
            }
            // Unknown fields from both sides are combined, and the result replaces the field
            // because this side may have had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads through ReadRawMessage, which calls InternalMergeFrom; fields already set stay
            // unless the input overwrites them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested message, which
            // ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; stopping there hands control back to the group
            // reader that called in.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Any tag without a case, including a known field number sent with an
                        // unexpected wire type, is kept as an unknown field instead of failing the
                        // parse.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // A field seen twice keeps the last value, which is the wire format's rule
                        // for singular fields.
                        ProductId = input.ReadString();
                        break;
                    }
                    case 18: {
                        ProductTitle = input.ReadString();
                        break;
                    }
                    case 26: {
                        OptionId = input.ReadString();
                        break;
                    }
                    case 34: {
                        OptionTitle = input.ReadString();
                        break;
                    }
                    case 42: {
                        // If the price appeared earlier in the input or was set before the merge,
                        // the new bytes merge into that Price instead of replacing it.
                        if (optionPrice_ == null) {
                            OptionPrice = new global::Protos.Procedure.Price();
                        }
                        input.ReadMessage(OptionPrice);
                        break;
                    }
                    case 48: {
                        // The cast keeps any integer, so a number with no named ProductOptionType
                        // member is stored as is and written back unchanged.
                        OptionType = (global::Protos.Procedure.ProductOptionType) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    #region Messages
    /// <summary>
    /// A message with an id, an embedded product configuration, a discounted price and a repeated
    /// list of Badge enum values; each nested message is null when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PromotionOptionContract : pb::IMessage<PromotionOptionContract>, pb::IBufferMessage {
        /// <summary>
        /// Same parser pattern as the configuration message: each parse starts from an empty
        /// contract.
        /// </summary>
        private static readonly pb::MessageParser<PromotionOptionContract> _parser = new pb::MessageParser<PromotionOptionContract>(() => new PromotionOptionContract());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PromotionOptionContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 12 in the same descriptor's message list, right after the configuration's
            // 11; both must follow the order of messages in that descriptor.
            get { return global::Protos.Procedure.PromotionReflection.Descriptor.MessageTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionContract() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionContract(PromotionOptionContract other) : this() {
            id_ = other.id_;
            // Both nested messages are deep-cloned when present and stay null when absent, so the
            // copy shares no mutable nested message with the source.
            productConfiguration_ = other.productConfiguration_ != null ? other.productConfiguration_.Clone() : null;
            discountedPrice_ = other.discountedPrice_ != null ? other.discountedPrice_.Clone() : null;
            // The badge list is copied, not shared, so later Add calls on one list don't show in
            // the other.
            badges_ = other.badges_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PromotionOptionContract Clone() {
            return new PromotionOptionContract(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "product_configuration" field.</summary>
        public const int ProductConfigurationFieldNumber = 2;
        private global::Protos.Procedure.PromotionOptionProductConfiguration productConfiguration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Protos.Procedure.PromotionOptionProductConfiguration ProductConfiguration {
            get { return productConfiguration_; }
            set {
                productConfiguration_ = value;
            }
        }

        /// <summary>Field number for the "discounted_price" field.</summary>
        public const int DiscountedPriceFieldNumber = 3;
        private global::Protos.Procedure.Price discountedPrice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Protos.Procedure.Price DiscountedPrice {
            get { return discountedPrice_; }
            set {
                discountedPrice_ = value;
            }
        }

        /// <summary>Field number for the "badges" field.</summary>
        public const int BadgesFieldNumber = 4;
        /// <summary>
        /// Codec for the badges: 34 is field 4 with wire type 2, so the list is written packed, all
        /// values in one length-prefixed block; the lambdas convert between Badge and its integer.
        /// </summary>
        private static readonly pb::FieldCodec<global::Protos.Badge> _repeated_badges_codec
            = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::Protos.Badge) x);
        /// <summary>
        /// Readonly and exposed without a setter: callers add, remove or clear badges on this one
        /// list, and it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Protos.Badge> badges_ = new pbc::RepeatedField<global::Protos.Badge>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Protos.Badge> Badges {
            get { return badges_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as PromotionOptionContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PromotionOptionContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Id != other.Id) return false;
            // Configuration equality recurses into all six of its fields and its unknown fields.
            if (!object.Equals(ProductConfiguration, other.ProductConfiguration)) return false;
            if (!object.Equals(DiscountedPrice, other.DiscountedPrice)) return false;
            // RepeatedField equality needs the same count and the same values in the same order,
            // so [A, B] and [B, A] differ.
            if(!badges_.Equals(other.badges_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (productConfiguration_ != null) hash ^= ProductConfiguration.GetHashCode();
            if (discountedPrice_ != null) hash ^= DiscountedPrice.GetHashCode();
            // Folded in without a default check; an empty list gives a constant hash, so an
            // all-default contract hashes the same every time.
            hash ^= badges_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Id.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (productConfiguration_ != null) {
                output.WriteRawTag(18);
                // Writes the configuration's byte length, from its CalculateSize, then its fields;
                // a configuration with every field at default still writes the tag and a zero
                // length, which a reader then treats as set but empty.
                output.WriteMessage(ProductConfiguration);
            }
            if (discountedPrice_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(DiscountedPrice);
            }
            // Writes nothing for an empty list; otherwise one tag 34, the total byte length, then
            // each badge as a varint.
            badges_.WriteTo(ref output, _repeated_badges_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Id.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (productConfiguration_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductConfiguration);
            }
            if (discountedPrice_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiscountedPrice);
            }
            // Matches the packed form: zero for no badges, else tag, length prefix and the
            // varints. Two badges with values 1 and 2 take 1 + 1 + 2 = 4 bytes.
            size += badges_.CalculateSize(_repeated_badges_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PromotionOptionContract other) {
            if (other == null) {
                return;
            }
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            // The merge recurses into the configuration's own MergeFrom, so only the source's
            // non-default inner fields overwrite.
            if (other.productConfiguration_ != null) {
                if (productConfiguration_ == null) {
                    ProductConfiguration = new global::Protos.Procedure.PromotionOptionProductConfiguration();
                }
                ProductConfiguration.MergeFrom(other.ProductConfiguration);
            }
            if (other.discountedPrice_ != null) {
                if (discountedPrice_ == null) {
                    DiscountedPrice = new global::Protos.Procedure.Price();
                }
                DiscountedPrice.MergeFrom(other.DiscountedPrice);
            }
            // Badges are appended, not replaced or deduplicated: merging [A] into [A] gives [A,
            // A].
            badges_.Add(other.badges_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        Id = input.ReadString();
                        break;
                    }
                    case 18: {
                        // As in MergeFrom, a repeated field 2 in the input merges into the
                        // configuration already held.
                        if (productConfiguration_ == null) {
                            ProductConfiguration = new global::Protos.Procedure.PromotionOptionProductConfiguration();
                        }
                        input.ReadMessage(ProductConfiguration);
                        break;
                    }
                    case 26: {
                        if (discountedPrice_ == null) {
                            DiscountedPrice = new global::Protos.Procedure.Price();
                        }
                        input.ReadMessage(DiscountedPrice);
                        break;
                    }
                    // Both encodings of field 4 are accepted: 34 is the packed block and 32 is a
                    // single varint value, so input written either way decodes to the same list.
                    case 34:
                    case 32: {
                        // AddEntriesFrom appends to any badges already present, so merging bytes
                        // into a non-empty contract extends the list.
                        badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
                        break;
                    }
                }
            }
        }

    }

    #endregion

}

#endregion Designer generated code
