/*
 * Holds one update request for an item transaction as a Protocol Buffers message and converts it
 * to and from the binary wire format. Id is a plain string that counts as absent when empty. Every
 * other scalar uses a wrapper codec, so null means absent while an empty string or zero is still
 * sent. TransactionTime is a nested Timestamp and CustomFields is a string-to-string map. Writing
 * goes from WriteTo into InternalWriteTo, which must emit exactly the bytes that CalculateSize
 * counts, in ascending field-number order. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which follows the same keep-or-replace rule as MergeFrom(other) and keeps
 * unrecognized tags in _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateItemTransactionsReqDto : pb::IMessage<UpdateItemTransactionsReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
    /// never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<UpdateItemTransactionsReqDto> _parser = new pb::MessageParser<UpdateItemTransactionsReqDto>(() => new UpdateItemTransactionsReqDto());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. When set, it is written back
    /// after the known fields and takes part in Equals, GetHashCode and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateItemTransactionsReqDto> Parser { get { return _parser; } }
    /// <summary>
    /// Looks the message up by position 1 in the reflection class's list of message types, so that
    /// index must match where this message sits in that descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[1]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public UpdateItemTransactionsReqDto()
    {
    }
    /// <summary>
    /// Makes a deep copy. Strings and nullable numbers are copied by value, while the Timestamp,
    /// the map and the unknown-field set get their own copies, so changing the copy leaves the
    /// source untouched.
    /// </summary>
    public UpdateItemTransactionsReqDto(UpdateItemTransactionsReqDto other) : this()
    {
        id_ = other.id_;
        itemId_ = other.itemId_;
        branchId_ = other.branchId_;
        customerItemId_ = other.customerItemId_;
        // A null TransactionTime stays null, so the copy keeps the "absent" state rather than
        // gaining an empty Timestamp.
        transactionTime_ = other.transactionTime_ != null ? other.transactionTime_.Clone() : null;
        documentId_ = other.documentId_;
        documentRecordId_ = other.documentRecordId_;
        documentName_ = other.documentName_;
        state_ = other.state_;
        customerId_ = other.customerId_;
        agentId_ = other.agentId_;
        qTY_ = other.qTY_;
        amount_ = other.amount_;
        notes_ = other.notes_;
        // The map is cloned rather than shared because customFields_ is readonly and changed in
        // place, so sharing it would link the two messages.
        customFields_ = other.customFields_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateItemTransactionsReqDto Clone()
    {
        return new UpdateItemTransactionsReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and can never become null, which lets the writer and the hash test Id.Length
    /// without a null check.
    /// </summary>
    private string id_ = "";
    public string Id
    {
        get { return id_; }
        set
        {
            // A null assignment throws rather than storing null. To clear the field, assign "",
            // which is then left off the wire.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// The codec's tag 18 is (field 2 &lt;&lt; 3) | wire type 2. The string travels as a
    /// length-delimited wrapper message, so "" and null stay distinct on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is unset. Unlike Id, the setter accepts null, and every wrapper field
    /// below follows the same rule.
    /// </summary>
    private string itemId_;
    public string ItemId
    {
        get { return itemId_; }
        set
        {
            itemId_ = value;
        }
    }

    /// <summary>Field number for the "BranchId" field.</summary>
    public const int BranchIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_branchId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string branchId_;
    public string BranchId
    {
        get { return branchId_; }
        set
        {
            branchId_ = value;
        }
    }

    /// <summary>Field number for the "CustomerItemId" field.</summary>
    public const int CustomerItemIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_customerItemId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string customerItemId_;
    public string CustomerItemId
    {
        get { return customerItemId_; }
        set
        {
            customerItemId_ = value;
        }
    }

    /// <summary>Field number for the "TransactionTime" field.</summary>
    public const int TransactionTimeFieldNumber = 5;
    /// <summary>
    /// The setter stores the given instance without copying it, so later changes to that Timestamp
    /// object show up in this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp transactionTime_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp TransactionTime
    {
        get { return transactionTime_; }
        set
        {
            transactionTime_ = value;
        }
    }

    /// <summary>Field number for the "DocumentId" field.</summary>
    public const int DocumentIdFieldNumber = 6;
    /// <summary>
    /// The int travels inside a length-delimited wrapper with tag 50, which is (6 &lt;&lt; 3) | 2.
    /// An explicit 0 is therefore sent, while null is omitted.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_documentId_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? documentId_;
    public int? DocumentId
    {
        get { return documentId_; }
        set
        {
            documentId_ = value;
        }
    }

    /// <summary>Field number for the "DocumentRecordId" field.</summary>
    public const int DocumentRecordIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_documentRecordId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string documentRecordId_;
    public string DocumentRecordId
    {
        get { return documentRecordId_; }
        set
        {
            documentRecordId_ = value;
        }
    }

    /// <summary>Field number for the "DocumentName" field.</summary>
    public const int DocumentNameFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_documentName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string documentName_;
    public string DocumentName
    {
        get { return documentName_; }
        set
        {
            documentName_ = value;
        }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string state_;
    public string State
    {
        get { return state_; }
        set
        {
            state_ = value;
        }
    }

    /// <summary>Field number for the "CustomerId" field.</summary>
    public const int CustomerIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string customerId_;
    public string CustomerId
    {
        get { return customerId_; }
        set
        {
            customerId_ = value;
        }
    }

    /// <summary>Field number for the "AgentId" field.</summary>
    public const int AgentIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_agentId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string agentId_;
    public string AgentId
    {
        get { return agentId_; }
        set
        {
            agentId_ = value;
        }
    }

    /// <summary>Field number for the "QTY" field.</summary>
    public const int QTYFieldNumber = 12;
    /// <summary>
    /// Same wrapper scheme for a double, with tag 98 = (12 &lt;&lt; 3) | 2. A value of 0.0 is sent
    /// whenever qTY_ is non-null.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qTY_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? qTY_;
    public double? QTY
    {
        get { return qTY_; }
        set
        {
            qTY_ = value;
        }
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 13;
    private static readonly pb::FieldCodec<double?> _single_amount_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? amount_;
    public double? Amount
    {
        get { return amount_; }
        set
        {
            amount_ = value;
        }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string notes_;
    public string Notes
    {
        get { return notes_; }
        set
        {
            notes_ = value;
        }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 15;
    /// <summary>
    /// Each map entry is encoded as a small nested message under tag 122 = (15 &lt;&lt; 3) | 2,
    /// with the key under tag 10 and the value under tag 18 inside it. Both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 122);
    /// <summary>
    /// The map is readonly and has no setter, so callers add, remove or clear entries on the
    /// existing instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> CustomFields
    {
        get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override bool Equals(object other)
    {
        return Equals(other as UpdateItemTransactionsReqDto);
    }
    /// <summary>
    /// Checks the fields one by one in declaration order and stops at the first mismatch. The
    /// unknown fields must match as well, so two messages parsed from different extra bytes are not
    /// equal.
    /// </summary>
    public bool Equals(UpdateItemTransactionsReqDto other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String != compares by ordinal value, and a null wrapper field is not equal to an empty
        // one, which matches their distinct wire forms.
        if (Id != other.Id) return false;
        if (ItemId != other.ItemId) return false;
        if (BranchId != other.BranchId) return false;
        if (CustomerItemId != other.CustomerItemId) return false;
        // object.Equals treats two null Timestamps as equal and otherwise defers to the
        // Timestamp's own value equality.
        if (!object.Equals(TransactionTime, other.TransactionTime)) return false;
        if (DocumentId != other.DocumentId) return false;
        if (DocumentRecordId != other.DocumentRecordId) return false;
        if (DocumentName != other.DocumentName) return false;
        if (State != other.State) return false;
        if (CustomerId != other.CustomerId) return false;
        if (AgentId != other.AgentId) return false;
        // Doubles are compared by their bit pattern, so NaN equals NaN, while 0.0 and -0.0 count
        // as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QTY, other.QTY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
        if (Notes != other.Notes) return false;
        // Compares the two maps by their entries rather than by reference.
        if (!CustomFields.Equals(other.CustomFields)) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override int GetHashCode()
    {
        // XORs the hash of each present field into a seed of 1. It uses the same presence tests
        // and the same bitwise double comparer as Equals, so equal messages always get equal
        // hashes.
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (itemId_ != null) hash ^= ItemId.GetHashCode();
        if (branchId_ != null) hash ^= BranchId.GetHashCode();
        if (customerItemId_ != null) hash ^= CustomerItemId.GetHashCode();
        if (transactionTime_ != null) hash ^= TransactionTime.GetHashCode();
        if (documentId_ != null) hash ^= DocumentId.GetHashCode();
        if (documentRecordId_ != null) hash ^= DocumentRecordId.GetHashCode();
        if (documentName_ != null) hash ^= DocumentName.GetHashCode();
        if (state_ != null) hash ^= State.GetHashCode();
        if (customerId_ != null) hash ^= CustomerId.GetHashCode();
        if (agentId_ != null) hash ^= AgentId.GetHashCode();
        if (qTY_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QTY);
        if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
        if (notes_ != null) hash ^= Notes.GetHashCode();
        // The map is always mixed in, even when it is empty, because an empty map has a stable
        // hash of its own.
        hash ^= CustomFields.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override string ToString()
    {
        // Renders the message as JSON for debugging and logging, not as a parse-ready wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void WriteTo(pb::CodedOutputStream output)
    {
        // Goes through WriteRawMessage, which calls InternalWriteTo below with a buffer-based
        // write context.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Tag 10 is (1 << 3) | 2. An empty Id is skipped entirely, so after parsing it cannot be
        // told apart from one that was never set.
        if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (itemId_ != null) {
            // Writes the field whenever it is non-null, even when it is "", because presence
            // rather than content decides what is sent.
            _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
        }
        if (branchId_ != null) {
            _single_branchId_codec.WriteTagAndValue(ref output, BranchId);
        }
        if (customerItemId_ != null) {
            _single_customerItemId_codec.WriteTagAndValue(ref output, CustomerItemId);
        }
        if (transactionTime_ != null) {
            // Tag 42 is (5 << 3) | 2. WriteMessage writes a length prefix before the Timestamp's
            // own bytes.
            output.WriteRawTag(42);
            output.WriteMessage(TransactionTime);
        }
        if (documentId_ != null) {
            _single_documentId_codec.WriteTagAndValue(ref output, DocumentId);
        }
        if (documentRecordId_ != null) {
            _single_documentRecordId_codec.WriteTagAndValue(ref output, DocumentRecordId);
        }
        if (documentName_ != null) {
            _single_documentName_codec.WriteTagAndValue(ref output, DocumentName);
        }
        if (state_ != null) {
            _single_state_codec.WriteTagAndValue(ref output, State);
        }
        if (customerId_ != null) {
            _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
        }
        if (agentId_ != null) {
            _single_agentId_codec.WriteTagAndValue(ref output, AgentId);
        }
        if (qTY_ != null) {
            _single_qTY_codec.WriteTagAndValue(ref output, QTY);
        }
        if (amount_ != null) {
            _single_amount_codec.WriteTagAndValue(ref output, Amount);
        }
        if (notes_ != null) {
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }
        // Writes each entry as its own tag-122 record, and writes nothing for an empty map.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        // Unknown fields go last, after every known field, which keeps them in the position they
        // were read from.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int CalculateSize()
    {
        // Must mirror InternalWriteTo field for field. If a presence test here differs from the
        // one there, the buffer size disagrees with the bytes written and serialization fails.
        int size = 0;
        if (Id.Length != 0) {
            // The 1 is the single byte that tag 10 needs as a varint. Tags up to 127 take one
            // byte.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (itemId_ != null) {
            size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
        }
        if (branchId_ != null) {
            size += _single_branchId_codec.CalculateSizeWithTag(BranchId);
        }
        if (customerItemId_ != null) {
            size += _single_customerItemId_codec.CalculateSizeWithTag(CustomerItemId);
        }
        if (transactionTime_ != null) {
            // One byte for tag 42, plus the Timestamp's length prefix and body, which
            // ComputeMessageSize returns together.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransactionTime);
        }
        if (documentId_ != null) {
            size += _single_documentId_codec.CalculateSizeWithTag(DocumentId);
        }
        if (documentRecordId_ != null) {
            size += _single_documentRecordId_codec.CalculateSizeWithTag(DocumentRecordId);
        }
        if (documentName_ != null) {
            size += _single_documentName_codec.CalculateSizeWithTag(DocumentName);
        }
        if (state_ != null) {
            size += _single_state_codec.CalculateSizeWithTag(State);
        }
        if (customerId_ != null) {
            size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
        }
        if (agentId_ != null) {
            size += _single_agentId_codec.CalculateSizeWithTag(AgentId);
        }
        if (qTY_ != null) {
            size += _single_qTY_codec.CalculateSizeWithTag(QTY);
        }
        if (amount_ != null) {
            size += _single_amount_codec.CalculateSizeWithTag(Amount);
        }
        if (notes_ != null) {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }
        // Adds each entry's tag, length and body size. An empty map adds 0.
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void MergeFrom(UpdateItemTransactionsReqDto other)
    {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
            return;
        }
        // An empty Id in other leaves this Id unchanged, since "" means absent for this field.
        if (other.Id.Length != 0) {
            Id = other.Id;
        }
        if (other.itemId_ != null) {
            // A set field in other wins when this one is unset or the incoming value is non-empty.
            // For example, this "A" with other "B" gives "B"; this "A" with other "" keeps "A";
            // this null with other "" gives "".
            if (itemId_ == null || other.ItemId != "") {
                ItemId = other.ItemId;
            }
        }
        if (other.branchId_ != null) {
            if (branchId_ == null || other.BranchId != "") {
                BranchId = other.BranchId;
            }
        }
        if (other.customerItemId_ != null) {
            if (customerItemId_ == null || other.CustomerItemId != "") {
                CustomerItemId = other.CustomerItemId;
            }
        }
        if (other.transactionTime_ != null) {
            // Creates an empty Timestamp only when none exists, then merges into this message's
            // own instance. The other message's Timestamp object is therefore never shared.
            if (transactionTime_ == null) {
                TransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            TransactionTime.MergeFrom(other.TransactionTime);
        }
        if (other.documentId_ != null) {
            // Same rule with 0 as the default. For example, this 7 with other 0 keeps 7, while
            // this null with other 0 gives 0.
            if (documentId_ == null || other.DocumentId != 0) {
                DocumentId = other.DocumentId;
            }
        }
        if (other.documentRecordId_ != null) {
            if (documentRecordId_ == null || other.DocumentRecordId != "") {
                DocumentRecordId = other.DocumentRecordId;
            }
        }
        if (other.documentName_ != null) {
            if (documentName_ == null || other.DocumentName != "") {
                DocumentName = other.DocumentName;
            }
        }
        if (other.state_ != null) {
            if (state_ == null || other.State != "") {
                State = other.State;
            }
        }
        if (other.customerId_ != null) {
            if (customerId_ == null || other.CustomerId != "") {
                CustomerId = other.CustomerId;
            }
        }
        if (other.agentId_ != null) {
            if (agentId_ == null || other.AgentId != "") {
                AgentId = other.AgentId;
            }
        }
        if (other.qTY_ != null) {
            // Because -0.0 == 0D, an incoming -0.0 behaves like 0 here: it only fills an unset QTY
            // and never replaces an existing value.
            if (qTY_ == null || other.QTY != 0D) {
                QTY = other.QTY;
            }
        }
        if (other.amount_ != null) {
            if (amount_ == null || other.Amount != 0D) {
                Amount = other.Amount;
            }
        }
        if (other.notes_ != null) {
            if (notes_ == null || other.Notes != "") {
                Notes = other.Notes;
            }
        }
        // Copies every entry from other into this map, and entries with the same key take other's
        // value.
        customFields_.MergeFrom(other.customFields_);
        // Combines both unknown-field sets, so extra data from each side is kept.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void MergeFrom(pb::CodedInputStream input)
    {
        // Routes to InternalMergeFrom through ReadRawMessage. Parsing into an existing instance
        // merges with what is already there rather than clearing it first.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field number that
        // occurs again is processed again.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here leaves the rest of the input
            // for the caller that opened the group.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                default:
                    // Tags this switch does not know, including known field numbers sent with a
                    // different wire type, are stored rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // For Id, the last occurrence wins outright, even when it is "".
                    Id = input.ReadString();
                    break;
                }
                case 18: {
                    string value = _single_itemId_codec.Read(ref input);
                    // Applies the same rule as MergeFrom(other) across repeated occurrences. A
                    // later non-empty value replaces an earlier one, while a later "" only fills a
                    // field that is still unset.
                    if (itemId_ == null || value != "") {
                        ItemId = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_branchId_codec.Read(ref input);
                    if (branchId_ == null || value != "") {
                        BranchId = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_customerItemId_codec.Read(ref input);
                    if (customerItemId_ == null || value != "") {
                        CustomerItemId = value;
                    }
                    break;
                }
                case 42: {
                    // When tag 42 occurs several times, each occurrence is merged into the same
                    // Timestamp instead of replacing it.
                    if (transactionTime_ == null) {
                        TransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(TransactionTime);
                    break;
                }
                case 50: {
                    int? value = _single_documentId_codec.Read(ref input);
                    // A decoded 0 sets DocumentId only if it is still null, so an earlier non-zero
                    // value survives a later 0.
                    if (documentId_ == null || value != 0) {
                        DocumentId = value;
                    }
                    break;
                }
                case 58: {
                    string value = _single_documentRecordId_codec.Read(ref input);
                    if (documentRecordId_ == null || value != "") {
                        DocumentRecordId = value;
                    }
                    break;
                }
                case 66: {
                    string value = _single_documentName_codec.Read(ref input);
                    if (documentName_ == null || value != "") {
                        DocumentName = value;
                    }
                    break;
                }
                case 74: {
                    string value = _single_state_codec.Read(ref input);
                    if (state_ == null || value != "") {
                        State = value;
                    }
                    break;
                }
                case 82: {
                    string value = _single_customerId_codec.Read(ref input);
                    if (customerId_ == null || value != "") {
                        CustomerId = value;
                    }
                    break;
                }
                case 90: {
                    string value = _single_agentId_codec.Read(ref input);
                    if (agentId_ == null || value != "") {
                        AgentId = value;
                    }
                    break;
                }
                case 98: {
                    double? value = _single_qTY_codec.Read(ref input);
                    // Same rule for doubles: a decoded 0.0, or -0.0, only fills a QTY that is
                    // still null.
                    if (qTY_ == null || value != 0D) {
                        QTY = value;
                    }
                    break;
                }
                case 106: {
                    double? value = _single_amount_codec.Read(ref input);
                    if (amount_ == null || value != 0D) {
                        Amount = value;
                    }
                    break;
                }
                case 114: {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") {
                        Notes = value;
                    }
                    break;
                }
                case 122: {
                    // Each tag-122 record adds one entry, and a key that appears again takes the
                    // later value.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
            }
        }
    }

}

#endregion

}

#endregion Designer generated code
