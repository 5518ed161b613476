/*
 * Declares the protobuf-backed message types for pickup requests. There is an add request, an
 * update request, a single result, an unpaged list, a page of results, and three envelopes that
 * pair a result with Status, Title and an Errors map. Each type's static Descriptor looks up its
 * schema by position in PickuprequestsV1DtosReflection's MessageTypes, so the indexes must follow
 * the schema order. Guarded strings start as "" and reject null, while the update request leaves
 * most fields nullable so an unset value differs from an empty or false one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Carries the data for a new pickup request. Each guarded string starts as "" so a freshly built
  /// message holds no null strings. Assigning null to one throws ArgumentNullException through
  /// ProtoPreconditions.CheckNotNull instead of storing it.
  /// </summary>
  public sealed class AddPickupRequestsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddPickupRequestsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in the file descriptor. Reordering messages in
      // the schema without moving these indexes would hand a type the wrong descriptor.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string PickupCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string PickupBarcode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DeliveryAgentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TransportTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// TheDate, FromTime and ToTime are message types with no initializer, so they stay null until
    /// assigned and readers must check before use.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    /// <summary>
    /// FromTime and ToTime are Durations, spans of seconds and nanoseconds rather than points in
    /// time. Nothing in this type combines them with TheDate or checks that FromTime comes before
    /// ToTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Duration FromTime { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Duration ToTime { get; set; }
    /// <summary>
    /// A plain int, so 0 is both the default and a legal count; the message cannot tell an unsent
    /// ShipmentCount from a count of zero.
    /// </summary>
    public int ShipmentCount { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Getter-only and created with the object, so callers add or remove entries but can never
    /// replace the map or leave it null.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Only Id keeps the null guard here. Every other string accepts null and the value-typed fields
  /// are nullable, so for example IsConfirmed = false and IsConfirmed = null are separate states a
  /// reader has to handle.
  /// </summary>
  public sealed class UpdatePickupRequestsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdatePickupRequestsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string PickupCode { get; set; }
    public string PickupBarcode { get; set; }
    public string BranchId { get; set; }
    public string CustomerId { get; set; }
    public string DeliveryAgentId { get; set; }
    public string TransportTypeId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Duration FromTime { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Duration ToTime { get; set; }
    /// <summary>
    /// int? lets ShipmentCount = 0 travel as a real value while null means no count was given,
    /// unlike the plain int in the add request.
    /// </summary>
    public int? ShipmentCount { get; set; }
    public string StateId { get; set; }
    public string State { get; set; }
    /// <summary>
    /// These five flags exist only on the update request and the result, so a new pickup request
    /// cannot set them through AddPickupRequestsReqDto.
    /// </summary>
    public bool? IsConfirmed { get; set; }
    public bool? AlertDeliveryAgent { get; set; }
    public bool? AgentAcceptRequest { get; set; }
    public bool? AgentReceivedShipment { get; set; }
    public bool? WarehouseReceivedShipment { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Holds an unpaged sequence of results. Items is created with the object, so an empty result is
  /// an empty list rather than null.
  /// </summary>
  public sealed class PickupRequestsListRes : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes>();
  }

  /// <summary>
  /// Result shape for one pickup request: the add request's fields plus Id and the five flags. Each
  /// guarded string defaults to "" and each flag is a plain bool, so an unset flag reads as false.
  /// </summary>
  public sealed class PickupRequestsRes : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string PickupCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string PickupBarcode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DeliveryAgentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TransportTypeId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromTime { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Duration ToTime { get; set; }
    public int ShipmentCount { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool IsConfirmed { get; set; }
    public bool AlertDeliveryAgent { get; set; }
    public bool AgentAcceptRequest { get; set; }
    public bool AgentReceivedShipment { get; set; }
    public bool WarehouseReceivedShipment { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Envelope around a single result. Title has no null guard and Data stays null until assigned;
  /// nothing here ties a given Status to Data or Errors being filled.
  /// </summary>
  public sealed class PickupRequestsResMessage : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Getter-only, so Errors is never null; an envelope with no errors carries an empty map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes Data { get; set; }
  }

  public sealed class PickupRequestsListResMessage : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsListRes Data { get; set; }
  }

  /// <summary>
  /// Pairs one page of results with CommonPageInfoResDto. PageInfo has no initializer and stays
  /// null until set, while Items always exists.
  /// </summary>
  public sealed class PickupRequestsPageRes : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// The three envelopes share Status, Title and Errors and differ only in the type of Data, here
  /// the paged result.
  /// </summary>
  public sealed class PickupRequestsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<PickupRequestsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
