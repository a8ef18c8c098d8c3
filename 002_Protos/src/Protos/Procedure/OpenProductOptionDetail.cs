using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Protos.Procedure
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class OpenProductOptionDetail : IMessage<OpenProductOptionDetail>, IMessage, IEquatable<OpenProductOptionDetail>, IDeepCloneable<OpenProductOptionDetail>, IBufferMessage
    {
        private static readonly MessageParser<OpenProductOptionDetail> _parser = new MessageParser<OpenProductOptionDetail>(() => new OpenProductOptionDetail());

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<OpenProductOptionDetail> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ProductReflection.Descriptor.MessageTypes[15]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OpenProductOptionDetail()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OpenProductOptionDetail(OpenProductOptionDetail other) : this()
        {
            _hasBits0 = other._hasBits0;
            id_ = other.id_;
            title_ = other.title_;
            description_ = other.description_;
            type_ = other.type_;
            price_ = other.price_ != null ? other.price_.Clone() : null;
            unit_ = other.unit_ != null ? other.unit_.Clone() : null;
            count_ = other.count_;
            procedure_ = other.procedure_ != null ? other.procedure_.Clone() : null;
            medicineAndMachines_ = other.medicineAndMachines_.Clone();
            compositions_ = other.compositions_.Clone();
            deleted_ = other.deleted_;
            promotionConfigurations_ = other.promotionConfigurations_.Clone();
            frequentlyUsedOption_ = other.frequentlyUsedOption_;
            badges_ = other.badges_.Clone();
            displayChannels_ = other.displayChannels_.Clone();
            translsMap_ = other.translsMap_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OpenProductOptionDetail Clone()
        {
            return new OpenProductOptionDetail(this);
        }

        public const int IdFieldNumber = 1;
        private string id_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TitleFieldNumber = 2;
        private string title_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Title
        {
            get { return title_; }
            set { title_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int DescriptionFieldNumber = 3;
        private string description_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Description
        {
            get { return description_; }
            set { description_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TypeFieldNumber = 4;
        private ProductOptionType type_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ProductOptionType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int PriceFieldNumber = 5;
        private OpenProductOptionPrice price_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OpenProductOptionPrice Price
        {
            get { return price_; }
            set { price_ = value; }
        }

        public const int UnitFieldNumber = 6;
        private Unit unit_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Unit Unit
        {
            get { return unit_; }
            set { unit_ = value; }
        }

        public const int CountFieldNumber = 7;
        private static readonly int CountDefaultValue = 0;
        private int count_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Count
        {
            get
            {
                if ((_hasBits0 & 1) != 0)
                {
                    return count_;
                }
                return CountDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                count_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCount
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCount()
        {
            _hasBits0 &= ~1;
        }

        public const int ProcedureFieldNumber = 8;
        private Procedure procedure_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Procedure Procedure
        {
            get { return procedure_; }
            set { procedure_ = value; }
        }

        public const int MedicineAndMachinesFieldNumber = 9;
        private static readonly FieldCodec<MedicineAndMachine> _repeated_medicineAndMachines_codec = FieldCodec.ForMessage(74u, MedicineAndMachine.Parser);
        private readonly RepeatedField<MedicineAndMachine> medicineAndMachines_ = new RepeatedField<MedicineAndMachine>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<MedicineAndMachine> MedicineAndMachines
        {
            get { return medicineAndMachines_; }
        }

        public const int CompositionsFieldNumber = 10;
        private static readonly FieldCodec<OpenProductGroupOptionComposition> _repeated_compositions_codec = FieldCodec.ForMessage(82u, OpenProductGroupOptionComposition.Parser);
        private readonly RepeatedField<OpenProductGroupOptionComposition> compositions_ = new RepeatedField<OpenProductGroupOptionComposition>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<OpenProductGroupOptionComposition> Compositions
        {
            get { return compositions_; }
        }

        public const int DeletedFieldNumber = 11;
        private bool deleted_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Deleted
        {
            get { return deleted_; }
            set { deleted_ = value; }
        }

        public const int PromotionConfigurationsFieldNumber = 12;
        private static readonly FieldCodec<PromotionConfiguration> _repeated_promotionConfigurations_codec = FieldCodec.ForMessage(98u, PromotionConfiguration.Parser);
        private readonly RepeatedField<PromotionConfiguration> promotionConfigurations_ = new RepeatedField<PromotionConfiguration>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<PromotionConfiguration> PromotionConfigurations
        {
            get { return promotionConfigurations_; }
        }

        public const int FrequentlyUsedOptionFieldNumber = 13;
        private static readonly bool FrequentlyUsedOptionDefaultValue = false;
        private bool frequentlyUsedOption_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool FrequentlyUsedOption
        {
            get
            {
                if ((_hasBits0 & 2) != 0)
                {
                    return frequentlyUsedOption_;
                }
                return FrequentlyUsedOptionDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                frequentlyUsedOption_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasFrequentlyUsedOption
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearFrequentlyUsedOption()
        {
            _hasBits0 &= ~2;
        }

        public const int BadgesFieldNumber = 14;
        private static readonly FieldCodec<Badge> _repeated_badges_codec = FieldCodec.ForEnum(114u, x => (int)x, x => (Badge)x);
        private readonly RepeatedField<Badge> badges_ = new RepeatedField<Badge>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<Badge> Badges
        {
            get { return badges_; }
        }

        public const int DisplayChannelsFieldNumber = 15;
        private static readonly FieldCodec<DisplayChannel> _repeated_displayChannels_codec = FieldCodec.ForEnum(122u, x => (int)x, x => (DisplayChannel)x);
        private readonly RepeatedField<DisplayChannel> displayChannels_ = new RepeatedField<DisplayChannel>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<DisplayChannel> DisplayChannels
        {
            get { return displayChannels_; }
        }

        public const int TranslsMapFieldNumber = 16;
        private static readonly MapField<string, Transls>.Codec _map_translsMap_codec = new MapField<string, Transls>.Codec(FieldCodec.ForString(10u, ""), FieldCodec.ForMessage(18u, Transls.Parser), 130u);
        private readonly MapField<string, Transls> translsMap_ = new MapField<string, Transls>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<string, Transls> TranslsMap
        {
            get { return translsMap_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as OpenProductOptionDetail);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(OpenProductOptionDetail other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (Title != other.Title) return false;
            if (Description != other.Description) return false;
            if (Type != other.Type) return false;
            if (!object.Equals(Price, other.Price)) return false;
            if (!object.Equals(Unit, other.Unit)) return false;
            if (Count != other.Count) return false;
            if (!object.Equals(Procedure, other.Procedure)) return false;
            if (!medicineAndMachines_.Equals(other.medicineAndMachines_)) return false;
            if (!compositions_.Equals(other.compositions_)) return false;
            if (Deleted != other.Deleted) return false;
            if (!promotionConfigurations_.Equals(other.promotionConfigurations_)) return false;
            if (FrequentlyUsedOption != other.FrequentlyUsedOption) return false;
            if (!badges_.Equals(other.badges_)) return false;
            if (!displayChannels_.Equals(other.displayChannels_)) return false;
            if (!TranslsMap.Equals(other.TranslsMap)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (Title.Length != 0) hash ^= Title.GetHashCode();
            if (Description.Length != 0) hash ^= Description.GetHashCode();
            if (Type != default(ProductOptionType)) hash ^= Type.GetHashCode();
            if (price_ != null) hash ^= Price.GetHashCode();
            if (unit_ != null) hash ^= Unit.GetHashCode();
            if (HasCount) hash ^= Count.GetHashCode();
            if (procedure_ != null) hash ^= Procedure.GetHashCode();
            hash ^= medicineAndMachines_.GetHashCode();
            hash ^= compositions_.GetHashCode();
            if (Deleted) hash ^= Deleted.GetHashCode();
            hash ^= promotionConfigurations_.GetHashCode();
            if (HasFrequentlyUsedOption) hash ^= FrequentlyUsedOption.GetHashCode();
            hash ^= badges_.GetHashCode();
            hash ^= displayChannels_.GetHashCode();
            hash ^= TranslsMap.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Title.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Title);
            }
            if (Description.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Description);
            }
            if (Type != default(ProductOptionType))
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)Type);
            }
            if (price_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(Price);
            }
            if (unit_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(Unit);
            }
            if (HasCount)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Count);
            }
            if (procedure_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(Procedure);
            }
            medicineAndMachines_.WriteTo(ref output, _repeated_medicineAndMachines_codec);
            compositions_.WriteTo(ref output, _repeated_compositions_codec);
            if (Deleted)
            {
                output.WriteRawTag(88);
                output.WriteBool(Deleted);
            }
            promotionConfigurations_.WriteTo(ref output, _repeated_promotionConfigurations_codec);
            if (HasFrequentlyUsedOption)
            {
                output.WriteRawTag(104);
                output.WriteBool(FrequentlyUsedOption);
            }
            badges_.WriteTo(ref output, _repeated_badges_codec);
            displayChannels_.WriteTo(ref output, _repeated_displayChannels_codec);
            translsMap_.WriteTo(ref output, _map_translsMap_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Id);
            }
            if (Title.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Title);
            }
            if (Description.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Description);
            }
            if (Type != default(ProductOptionType))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (price_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Price);
            }
            if (unit_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Unit);
            }
            if (HasCount)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Count);
            }
            if (procedure_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Procedure);
            }
            size += medicineAndMachines_.CalculateSize(_repeated_medicineAndMachines_codec);
            size += compositions_.CalculateSize(_repeated_compositions_codec);
            if (Deleted)
            {
                size += 1 + 1;
            }
            size += promotionConfigurations_.CalculateSize(_repeated_promotionConfigurations_codec);
            if (HasFrequentlyUsedOption)
            {
                size += 1 + 1;
            }
            size += badges_.CalculateSize(_repeated_badges_codec);
            size += displayChannels_.CalculateSize(_repeated_displayChannels_codec);
            size += translsMap_.CalculateSize(_map_translsMap_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(OpenProductOptionDetail other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.Title.Length != 0)
            {
                Title = other.Title;
            }
            if (other.Description.Length != 0)
            {
                Description = other.Description;
            }
            if (other.Type != default(ProductOptionType))
            {
                Type = other.Type;
            }
            if (other.price_ != null)
            {
                if (price_ == null)
                {
                    Price = new OpenProductOptionPrice();
                }
                Price.MergeFrom(other.Price);
            }
            if (other.unit_ != null)
            {
                if (unit_ == null)
                {
                    Unit = new Unit();
                }
                Unit.MergeFrom(other.Unit);
            }
            if (other.HasCount)
            {
                Count = other.Count;
            }
            if (other.procedure_ != null)
            {
                if (procedure_ == null)
                {
                    Procedure = new Procedure();
                }
                Procedure.MergeFrom(other.Procedure);
            }
            medicineAndMachines_.Add(other.medicineAndMachines_);
            compositions_.Add(other.compositions_);
            if (other.Deleted)
            {
                Deleted = other.Deleted;
            }
            promotionConfigurations_.Add(other.promotionConfigurations_);
            if (other.HasFrequentlyUsedOption)
            {
                FrequentlyUsedOption = other.FrequentlyUsedOption;
            }
            badges_.Add(other.badges_);
            displayChannels_.Add(other.displayChannels_);
            translsMap_.MergeFrom(other.translsMap_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 18:
                        Title = input.ReadString();
                        break;
                    case 26:
                        Description = input.ReadString();
                        break;
                    case 32:
                        Type = (ProductOptionType)input.ReadEnum();
                        break;
                    case 42:
                        if (price_ == null)
                        {
                            Price = new OpenProductOptionPrice();
                        }
                        input.ReadMessage(Price);
                        break;
                    case 50:
                        if (unit_ == null)
                        {
                            Unit = new Unit();
                        }
                        input.ReadMessage(Unit);
                        break;
                    case 56:
                        Count = input.ReadInt32();
                        break;
                    case 66:
                        if (procedure_ == null)
                        {
                            Procedure = new Procedure();
                        }
                        input.ReadMessage(Procedure);
                        break;
                    case 74:
                        medicineAndMachines_.AddEntriesFrom(ref input, _repeated_medicineAndMachines_codec);
                        break;
                    case 82:
                        compositions_.AddEntriesFrom(ref input, _repeated_compositions_codec);
                        break;
                    case 88:
                        Deleted = input.ReadBool();
                        break;
                    case 98:
                        promotionConfigurations_.AddEntriesFrom(ref input, _repeated_promotionConfigurations_codec);
                        break;
                    case 104:
                        FrequentlyUsedOption = input.ReadBool();
                        break;
                    case 112:
                    case 114:
                        badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
                        break;
                    case 120:
                    case 122:
                        displayChannels_.AddEntriesFrom(ref input, _repeated_displayChannels_codec);
                        break;
                    case 130:
                        translsMap_.AddEntriesFrom(ref input, _map_translsMap_codec);
                        break;
                }
            }
        }
    }
}
