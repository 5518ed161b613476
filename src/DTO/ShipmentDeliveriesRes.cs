/*
 * Holds one shipment-delivery record as a Protocol Buffers message: string identifiers, a
 * timestamp, an optional notes string, three flags, a string-to-string map and a list of
 * ShipmentDeliveryDetailsReq items. Encoding runs WriteTo, then CodedOutputStream.WriteRawMessage,
 * then InternalWriteTo. Decoding runs MergeFrom(CodedInputStream) or the static Parser, then
 * InternalMergeFrom, which reads tags until the input ends. CalculateSize and InternalWriteTo
 * apply the same skip rules, so the computed size matches the bytes written. Fields left at their
 * default (empty string, false, null) are not written. Tags with no matching property are kept in
 * _unknownFields and written back out, so a parse-and-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Message Res pour les Confirmations
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ShipmentDeliveriesRes : pb::IMessage<ShipmentDeliveriesRes>
      , global::System.IEquatable<ShipmentDeliveriesRes>
      , pb::IDeepCloneable<ShipmentDeliveriesRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by every caller; its factory makes a fresh empty message for
    /// each parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ShipmentDeliveriesRes> _parser = new pb::MessageParser<ShipmentDeliveriesRes>(() => new ShipmentDeliveriesRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so the null checks in
    /// GetHashCode, InternalWriteTo and CalculateSize skip it cheaply.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShipmentDeliveriesRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message's entry in the descriptor list held by the reflection class;
      // it must stay in step with that list's order.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShipmentDeliveriesRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShipmentDeliveriesRes(ShipmentDeliveriesRes other) : this() {
      id_ = other.id_;
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      theCode_ = other.theCode_;
      // Timestamp is a mutable message, so it is deep-cloned; otherwise editing the copy's date
      // would also change the original.
      theDate_ = other.theDate_ != null ? other.theDate_.Clone() : null;
      branchId_ = other.branchId_;
      agentId_ = other.agentId_;
      routeId_ = other.routeId_;
      // Goes through the property rather than the field, which has the same effect because the
      // Notes setter stores the value unchecked, null included.
      Notes = other.Notes;
      stateId_ = other.stateId_;
      state_ = other.state_;
      isConfirmed_ = other.isConfirmed_;
      deliveryAgentReceivedAlert_ = other.deliveryAgentReceivedAlert_;
      agentAcceptRequest_ = other.agentAcceptRequest_;
      // The map and list are cloned instead of shared, so adding or removing entries on the copy
      // leaves the original untouched.
      customFields_ = other.customFields_.Clone();
      details_ = other.details_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShipmentDeliveriesRes Clone() {
      // Returns a deep copy built by the copy constructor above, as IDeepCloneable requires.
      return new ShipmentDeliveriesRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with an ArgumentNullException, so every plain string field is never
        // null and an unset value reads as "". The same holds for each string setter below that
        // calls CheckNotNull.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SeriesId" field.</summary>
    public const int SeriesIdFieldNumber = 2;
    private string seriesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Series" field.</summary>
    public const int SeriesFieldNumber = 3;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TheCode" field.</summary>
    public const int TheCodeFieldNumber = 4;
    private string theCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheCode {
      get { return theCode_; }
      set {
        theCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TheDate" field.</summary>
    public const int TheDateFieldNumber = 5;
    /// <summary>
    /// Null means the date is absent; a non-null Timestamp is written even when it holds the epoch
    /// value.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp theDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate {
      get { return theDate_; }
      set {
        theDate_ = value;
      }
    }

    /// <summary>Field number for the "BranchId" field.</summary>
    public const int BranchIdFieldNumber = 6;
    private string branchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BranchId {
      get { return branchId_; }
      set {
        branchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AgentId" field.</summary>
    public const int AgentIdFieldNumber = 7;
    private string agentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgentId {
      get { return agentId_; }
      set {
        agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RouteId" field.</summary>
    public const int RouteIdFieldNumber = 8;
    private string routeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RouteId {
      get { return routeId_; }
      set {
        routeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 9;
    /// <summary>
    /// Codec for a wrapped string (the StringValue wrapper type) under tag 74, which is field 9
    /// shifted left by 3 with wire type 2 (length-delimited). The wrapper lets the message tell an
    /// absent value (null) from an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Unlike the other strings this field defaults to null, and null is what keeps it off the
    /// wire.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "StateId" field.</summary>
    public const int StateIdFieldNumber = 10;
    private string stateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId {
      get { return stateId_; }
      set {
        stateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 11;
    private string state_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string State {
      get { return state_; }
      set {
        state_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsConfirmed" field.</summary>
    public const int IsConfirmedFieldNumber = 12;
    private bool isConfirmed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsConfirmed {
      get { return isConfirmed_; }
      set {
        isConfirmed_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryAgentReceivedAlert" field.</summary>
    public const int DeliveryAgentReceivedAlertFieldNumber = 13;
    private bool deliveryAgentReceivedAlert_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DeliveryAgentReceivedAlert {
      get { return deliveryAgentReceivedAlert_; }
      set {
        deliveryAgentReceivedAlert_ = value;
      }
    }

    /// <summary>Field number for the "AgentAcceptRequest" field.</summary>
    public const int AgentAcceptRequestFieldNumber = 14;
    private bool agentAcceptRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AgentAcceptRequest {
      get { return agentAcceptRequest_; }
      set {
        agentAcceptRequest_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 15;
    /// <summary>
    /// Each map entry is a nested record whose key uses tag 10 (entry field 1) and value tag 18
    /// (entry field 2); the entry itself uses tag 122, which is 15 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 122);
    /// <summary>
    /// Read-only and created once, so callers edit entries through the property but can never swap
    /// or null out the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "Details" field.</summary>
    public const int DetailsFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16 &lt;&lt; 3 | 2; because it is above 127 its varint takes two bytes on the
    /// wire, unlike the one-byte tags of fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq> _repeated_details_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq> details_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq> Details {
      get { return details_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-ShipmentDeliveriesRes argument becomes null through the as cast and so compares
      // unequal.
      return Equals(other as ShipmentDeliveriesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShipmentDeliveriesRes other) {
      // The reference checks give fast answers before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (TheCode != other.TheCode) return false;
      // object.Equals handles null on either side, so two absent dates are equal while an absent
      // and a present one are not.
      if (!object.Equals(TheDate, other.TheDate)) return false;
      if (BranchId != other.BranchId) return false;
      if (AgentId != other.AgentId) return false;
      if (RouteId != other.RouteId) return false;
      // String != compares by value and treats null as equal only to null, so a null Notes differs
      // from an empty Notes.
      if (Notes != other.Notes) return false;
      if (StateId != other.StateId) return false;
      if (State != other.State) return false;
      if (IsConfirmed != other.IsConfirmed) return false;
      if (DeliveryAgentReceivedAlert != other.DeliveryAgentReceivedAlert) return false;
      if (AgentAcceptRequest != other.AgentAcceptRequest) return false;
      // Map equality compares entries by key and value, regardless of insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // List equality is element by element in order, so the same details in a different order
      // make the messages unequal.
      if(!details_.Equals(other.details_)) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR starting from 1. Default-valued fields are skipped, which
      // keeps equal messages hashing alike because Equals treats them as matching defaults.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (TheCode.Length != 0) hash ^= TheCode.GetHashCode();
      // The backing field is tested for null, since a null TheDate would throw if its GetHashCode
      // were called.
      if (theDate_ != null) hash ^= TheDate.GetHashCode();
      if (BranchId.Length != 0) hash ^= BranchId.GetHashCode();
      if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
      if (RouteId.Length != 0) hash ^= RouteId.GetHashCode();
      // Only a non-null Notes contributes, mirroring Equals, where null and "" differ.
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (StateId.Length != 0) hash ^= StateId.GetHashCode();
      if (State.Length != 0) hash ^= State.GetHashCode();
      if (IsConfirmed != false) hash ^= IsConfirmed.GetHashCode();
      if (DeliveryAgentReceivedAlert != false) hash ^= DeliveryAgentReceivedAlert.GetHashCode();
      if (AgentAcceptRequest != false) hash ^= AgentAcceptRequest.GetHashCode();
      // The map and list are always folded in, even when empty, since both are never null.
      hash ^= CustomFields.GetHashCode();
      hash ^= details_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text form of the message, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field-number order. Each one-byte raw tag is field number
      // << 3 | wire type; for example 10 is field 1 with wire type 2 (length-delimited string).
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SeriesId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Series);
      }
      if (TheCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TheCode);
      }
      // Tag 42 is field 5, length-delimited; WriteMessage prefixes the Timestamp's encoded length
      // before its bytes.
      if (theDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TheDate);
      }
      if (BranchId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BranchId);
      }
      if (AgentId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AgentId);
      }
      if (RouteId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(RouteId);
      }
      // The wrapper codec writes tag 74 and the wrapped value itself; an empty but non-null Notes
      // is still written, so a reader can tell it from absent.
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (StateId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(StateId);
      }
      if (State.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(State);
      }
      // Tag 96 is field 12 with wire type 0 (varint); only true is written, since false is the
      // default.
      if (IsConfirmed != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsConfirmed);
      }
      if (DeliveryAgentReceivedAlert != false) {
        output.WriteRawTag(104);
        output.WriteBool(DeliveryAgentReceivedAlert);
      }
      if (AgentAcceptRequest != false) {
        output.WriteRawTag(112);
        output.WriteBool(AgentAcceptRequest);
      }
      // Writes one tag-122 record per map entry and nothing when the map is empty; the list then
      // writes one tag-130 record per detail.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      details_.WriteTo(ref output, _repeated_details_codec);
      // Unknown fields go last, after all known ones, preserving their bytes as they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly what InternalWriteTo writes, so every condition here matches one there.
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 counts the one-byte tag; ComputeStringSize adds the UTF-8 length plus its
        // varint length prefix. For example, Id "AB" adds 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (TheCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TheCode);
      }
      if (theDate_ != null) {
        // ComputeMessageSize includes the nested Timestamp's length prefix, and the 1 counts tag
        // 42.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheDate);
      }
      if (BranchId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BranchId);
      }
      if (AgentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
      }
      if (RouteId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouteId);
      }
      if (notes_ != null) {
        // The codec's own size includes tag 74, so no separate 1 is added here.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (StateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateId);
      }
      if (State.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(State);
      }
      if (IsConfirmed != false) {
        // One tag byte plus one byte for the varint-encoded true.
        size += 1 + 1;
      }
      if (DeliveryAgentReceivedAlert != false) {
        size += 1 + 1;
      }
      if (AgentAcceptRequest != false) {
        size += 1 + 1;
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      // The repeated-field size accounts for the two-byte tag 130 on each element.
      size += details_.CalculateSize(_repeated_details_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShipmentDeliveriesRes other) {
      // A null source is ignored rather than throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only a non-empty source string overwrites, so merging can never reset a field back to "".
      // The same rule applies to each string and bool below.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.TheCode.Length != 0) {
        TheCode = other.TheCode;
      }
      // The date is merged into any existing Timestamp rather than replaced; one is created first
      // if this message has none.
      if (other.theDate_ != null) {
        if (theDate_ == null) {
          TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TheDate.MergeFrom(other.TheDate);
      }
      if (other.BranchId.Length != 0) {
        BranchId = other.BranchId;
      }
      if (other.AgentId.Length != 0) {
        AgentId = other.AgentId;
      }
      if (other.RouteId.Length != 0) {
        RouteId = other.RouteId;
      }
      if (other.notes_ != null) {
        // A present source Notes replaces an absent one even if empty, but an empty source never
        // overwrites a non-empty local value. For example, local "x" merged with source "" stays
        // "x"; local null merged with source "" becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.StateId.Length != 0) {
        StateId = other.StateId;
      }
      if (other.State.Length != 0) {
        State = other.State;
      }
      if (other.IsConfirmed != false) {
        IsConfirmed = other.IsConfirmed;
      }
      if (other.DeliveryAgentReceivedAlert != false) {
        DeliveryAgentReceivedAlert = other.DeliveryAgentReceivedAlert;
      }
      if (other.AgentAcceptRequest != false) {
        AgentAcceptRequest = other.AgentAcceptRequest;
      }
      // Map merge copies every source entry, overwriting values for keys already present.
      customFields_.MergeFrom(other.customFields_);
      // Details are appended, not replaced, so merging two messages with 2 and 3 details leaves 5.
      details_.Add(other.details_);
      // Combines both unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, merging into the current contents rather
      // than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type; type 4 marks the end of a group, so parsing stops
      // there and leaves the rest of the input to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is stored so it can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // For strings and bools a repeated occurrence of the same tag overwrites the earlier
          // value, so the last one read wins.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            SeriesId = input.ReadString();
            break;
          }
          case 26: {
            Series = input.ReadString();
            break;
          }
          case 34: {
            TheCode = input.ReadString();
            break;
          }
          // Repeated tag-42 records merge into the same Timestamp instead of replacing it,
          // matching MergeFrom(ShipmentDeliveriesRes).
          case 42: {
            if (theDate_ == null) {
              TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TheDate);
            break;
          }
          case 50: {
            BranchId = input.ReadString();
            break;
          }
          case 58: {
            AgentId = input.ReadString();
            break;
          }
          case 66: {
            RouteId = input.ReadString();
            break;
          }
          case 74: {
            string value = _single_notes_codec.Read(ref input);
            // Same rule as in MergeFrom: an empty value is taken only while Notes is still null,
            // so a later empty occurrence cannot erase an earlier non-empty one.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 82: {
            StateId = input.ReadString();
            break;
          }
          case 90: {
            State = input.ReadString();
            break;
          }
          case 96: {
            IsConfirmed = input.ReadBool();
            break;
          }
          case 104: {
            DeliveryAgentReceivedAlert = input.ReadBool();
            break;
          }
          case 112: {
            AgentAcceptRequest = input.ReadBool();
            break;
          }
          // Each tag-122 record carries one key/value entry; a repeated key replaces the earlier
          // value.
          case 122: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // Each tag-130 record is parsed as one ShipmentDeliveryDetailsReq and appended in the
          // order read.
          case 130: {
            details_.AddEntriesFrom(ref input, _repeated_details_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
