using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Protos.Purchase
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PurchasePriceAdjustmentsDistributed : IMessage<PurchasePriceAdjustmentsDistributed>, IBufferMessage
    {
        private static readonly MessageParser<PurchasePriceAdjustmentsDistributed> _parser = new MessageParser<PurchasePriceAdjustmentsDistributed>(() => new PurchasePriceAdjustmentsDistributed());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<PurchasePriceAdjustmentsDistributed> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PurchaseReflection.Descriptor.MessageTypes[69]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PurchasePriceAdjustmentsDistributed()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PurchasePriceAdjustmentsDistributed(PurchasePriceAdjustmentsDistributed other) : this()
        {
            purchaseId_ = other.purchaseId_;
            distributedAdjustmentIds_ = other.distributedAdjustmentIds_.Clone();
            distributedTotalPriceAmount_ = other.distributedTotalPriceAmount_ != null ? other.distributedTotalPriceAmount_.Clone() : null;
            items_ = other.items_.Clone();
            distributedDateTimeUtc_ = other.distributedDateTimeUtc_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PurchasePriceAdjustmentsDistributed Clone()
        {
            return new PurchasePriceAdjustmentsDistributed(this);
        }

        public const int PurchaseIdFieldNumber = 1;
        private string purchaseId_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PurchaseId
        {
            get { return purchaseId_; }
            set { purchaseId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int DistributedAdjustmentIdsFieldNumber = 2;
        private static readonly FieldCodec<string> _repeated_distributedAdjustmentIds_codec = FieldCodec.ForString(18);
        private readonly RepeatedField<string> distributedAdjustmentIds_ = new RepeatedField<string>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<string> DistributedAdjustmentIds
        {
            get { return distributedAdjustmentIds_; }
        }

        public const int DistributedTotalPriceAmountFieldNumber = 3;
        private global::Protos.Procedure.PriceAmount distributedTotalPriceAmount_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Protos.Procedure.PriceAmount DistributedTotalPriceAmount
        {
            get { return distributedTotalPriceAmount_; }
            set { distributedTotalPriceAmount_ = value; }
        }

        public const int ItemsFieldNumber = 4;
        private static readonly FieldCodec<DistributedPendingPurchaseItem> _repeated_items_codec = FieldCodec.ForMessage(34, DistributedPendingPurchaseItem.Parser);
        private readonly RepeatedField<DistributedPendingPurchaseItem> items_ = new RepeatedField<DistributedPendingPurchaseItem>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<DistributedPendingPurchaseItem> Items
        {
            get { return items_; }
        }

        public const int DistributedDateTimeUtcFieldNumber = 5;
        private string distributedDateTimeUtc_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DistributedDateTimeUtc
        {
            get { return distributedDateTimeUtc_; }
            set { distributedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as PurchasePriceAdjustmentsDistributed);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(PurchasePriceAdjustmentsDistributed other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (PurchaseId != other.PurchaseId) return false;
            if (!distributedAdjustmentIds_.Equals(other.distributedAdjustmentIds_)) return false;
            if (!object.Equals(DistributedTotalPriceAmount, other.DistributedTotalPriceAmount)) return false;
            if (!items_.Equals(other.items_)) return false;
            if (DistributedDateTimeUtc != other.DistributedDateTimeUtc) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
            hash ^= distributedAdjustmentIds_.GetHashCode();
            if (distributedTotalPriceAmount_ != null) hash ^= DistributedTotalPriceAmount.GetHashCode();
            hash ^= items_.GetHashCode();
            if (DistributedDateTimeUtc.Length != 0) hash ^= DistributedDateTimeUtc.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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
            if (PurchaseId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(PurchaseId);
            }
            distributedAdjustmentIds_.WriteTo(ref output, _repeated_distributedAdjustmentIds_codec);
            if (distributedTotalPriceAmount_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(DistributedTotalPriceAmount);
            }
            items_.WriteTo(ref output, _repeated_items_codec);
            if (DistributedDateTimeUtc.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(DistributedDateTimeUtc);
            }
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
            if (PurchaseId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(PurchaseId);
            }
            size += distributedAdjustmentIds_.CalculateSize(_repeated_distributedAdjustmentIds_codec);
            if (distributedTotalPriceAmount_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(DistributedTotalPriceAmount);
            }
            size += items_.CalculateSize(_repeated_items_codec);
            if (DistributedDateTimeUtc.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(DistributedDateTimeUtc);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(PurchasePriceAdjustmentsDistributed other)
        {
            if (other == null)
            {
                return;
            }
            if (other.PurchaseId.Length != 0)
            {
                PurchaseId = other.PurchaseId;
            }
            distributedAdjustmentIds_.Add(other.distributedAdjustmentIds_);
            if (other.distributedTotalPriceAmount_ != null)
            {
                if (distributedTotalPriceAmount_ == null)
                {
                    DistributedTotalPriceAmount = new global::Protos.Procedure.PriceAmount();
                }
                DistributedTotalPriceAmount.MergeFrom(other.DistributedTotalPriceAmount);
            }
            items_.Add(other.items_);
            if (other.DistributedDateTimeUtc.Length != 0)
            {
                DistributedDateTimeUtc = other.DistributedDateTimeUtc;
            }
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
                        PurchaseId = input.ReadString();
                        break;
                    case 18:
                        distributedAdjustmentIds_.AddEntriesFrom(ref input, _repeated_distributedAdjustmentIds_codec);
                        break;
                    case 26:
                        if (distributedTotalPriceAmount_ == null)
                        {
                            DistributedTotalPriceAmount = new global::Protos.Procedure.PriceAmount();
                        }
                        input.ReadMessage(DistributedTotalPriceAmount);
                        break;
                    case 34:
                        items_.AddEntriesFrom(ref input, _repeated_items_codec);
                        break;
                    case 42:
                        DistributedDateTimeUtc = input.ReadString();
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TemporaryPurchaseCache : IMessage<TemporaryPurchaseCache>, IBufferMessage
    {
        private static readonly MessageParser<TemporaryPurchaseCache> _parser = new MessageParser<TemporaryPurchaseCache>(() => new TemporaryPurchaseCache());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TemporaryPurchaseCache> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PurchaseReflection.Descriptor.MessageTypes[70]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TemporaryPurchaseCache()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TemporaryPurchaseCache(TemporaryPurchaseCache other) : this()
        {
            purchaseId_ = other.purchaseId_;
            visitorId_ = other.visitorId_;
            lastUpdatedDateTimeUtc_ = other.lastUpdatedDateTimeUtc_;
            type_ = other.type_;
            rawData_ = other.rawData_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TemporaryPurchaseCache Clone()
        {
            return new TemporaryPurchaseCache(this);
        }

        public const int PurchaseIdFieldNumber = 1;
        private string purchaseId_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PurchaseId
        {
            get { return purchaseId_; }
            set { purchaseId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int VisitorIdFieldNumber = 2;
        private string visitorId_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string VisitorId
        {
            get { return visitorId_; }
            set { visitorId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int LastUpdatedDateTimeUtcFieldNumber = 3;
        private string lastUpdatedDateTimeUtc_ = "";

        /// <summary>
        /// Last time data has been saved.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LastUpdatedDateTimeUtc
        {
            get { return lastUpdatedDateTimeUtc_; }
            set { lastUpdatedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TypeFieldNumber = 4;
        private TemporaryPurchaseType type_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TemporaryPurchaseType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int RawDataFieldNumber = 5;
        private string rawData_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RawData
        {
            get { return rawData_; }
            set { rawData_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as TemporaryPurchaseCache);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(TemporaryPurchaseCache other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (PurchaseId != other.PurchaseId) return false;
            if (VisitorId != other.VisitorId) return false;
            if (LastUpdatedDateTimeUtc != other.LastUpdatedDateTimeUtc) return false;
            if (Type != other.Type) return false;
            if (RawData != other.RawData) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
            if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
            if (LastUpdatedDateTimeUtc.Length != 0) hash ^= LastUpdatedDateTimeUtc.GetHashCode();
            if (Type != default(TemporaryPurchaseType)) hash ^= Type.GetHashCode();
            if (RawData.Length != 0) hash ^= RawData.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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
            if (PurchaseId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(PurchaseId);
            }
            if (VisitorId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(VisitorId);
            }
            if (LastUpdatedDateTimeUtc.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(LastUpdatedDateTimeUtc);
            }
            if (Type != default(TemporaryPurchaseType))
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)Type);
            }
            if (RawData.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(RawData);
            }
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
            if (PurchaseId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(PurchaseId);
            }
            if (VisitorId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(VisitorId);
            }
            if (LastUpdatedDateTimeUtc.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(LastUpdatedDateTimeUtc);
            }
            if (Type != default(TemporaryPurchaseType))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (RawData.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(RawData);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(TemporaryPurchaseCache other)
        {
            if (other == null)
            {
                return;
            }
            if (other.PurchaseId.Length != 0)
            {
                PurchaseId = other.PurchaseId;
            }
            if (other.VisitorId.Length != 0)
            {
                VisitorId = other.VisitorId;
            }
            if (other.LastUpdatedDateTimeUtc.Length != 0)
            {
                LastUpdatedDateTimeUtc = other.LastUpdatedDateTimeUtc;
            }
            if (other.Type != default(TemporaryPurchaseType))
            {
                Type = other.Type;
            }
            if (other.RawData.Length != 0)
            {
                RawData = other.RawData;
            }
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
                        PurchaseId = input.ReadString();
                        break;
                    case 18:
                        VisitorId = input.ReadString();
                        break;
                    case 26:
                        LastUpdatedDateTimeUtc = input.ReadString();
                        break;
                    case 32:
                        Type = (TemporaryPurchaseType)input.ReadEnum();
                        break;
                    case 42:
                        RawData = input.ReadString();
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SaveTemporaryPurchaseCommand : IMessage<SaveTemporaryPurchaseCommand>, IBufferMessage
    {
        private static readonly MessageParser<SaveTemporaryPurchaseCommand> _parser = new MessageParser<SaveTemporaryPurchaseCommand>(() => new SaveTemporaryPurchaseCommand());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<SaveTemporaryPurchaseCommand> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PurchaseReflection.Descriptor.MessageTypes[71]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SaveTemporaryPurchaseCommand()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SaveTemporaryPurchaseCommand(SaveTemporaryPurchaseCommand other) : this()
        {
            cache_ = other.cache_ != null ? other.cache_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SaveTemporaryPurchaseCommand Clone()
        {
            return new SaveTemporaryPurchaseCommand(this);
        }

        public const int CacheFieldNumber = 1;
        private TemporaryPurchaseCache cache_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TemporaryPurchaseCache Cache
        {
            get { return cache_; }
            set { cache_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SaveTemporaryPurchaseCommand);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(SaveTemporaryPurchaseCommand other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(Cache, other.Cache)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (cache_ != null) hash ^= Cache.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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
            if (cache_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Cache);
            }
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
            if (cache_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Cache);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SaveTemporaryPurchaseCommand other)
        {
            if (other == null)
            {
                return;
            }
            if (other.cache_ != null)
            {
                if (cache_ == null)
                {
                    Cache = new TemporaryPurchaseCache();
                }
                Cache.MergeFrom(other.Cache);
            }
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
                        if (cache_ == null)
                        {
                            Cache = new TemporaryPurchaseCache();
                        }
                        input.ReadMessage(Cache);
                        break;
                }
            }
        }
    }
}
