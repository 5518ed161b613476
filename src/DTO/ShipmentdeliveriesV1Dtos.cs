/*
 * Declares the message types for shipment deliveries. These are add and update requests whose
 * Details list holds ShipmentDeliveryDetailsReq entries, each with a ShipmentDeliveryId and a
 * ShipmentId, plus list, page and envelope types. Each Descriptor returns the message at a fixed
 * position in ShipmentdeliveriesV1DtosReflection's MessageTypes, so those indexes must follow the
 * schema order. The add request guards its ids, codes and state strings against null. The update
 * request leaves everything but Id nullable and adds DeletedIds beside Details. Repeated and map
 * fields are getter-only and exist from construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Header for a new delivery. AgentId, RouteId and BranchId start as "" and reject null, so a
  /// message built without them carries empty ids rather than missing ones.
  /// </summary>
  public sealed class AddShipmentDeliveriesReqDto : global::App.Grpc.Protobuf.DtoMessage<AddShipmentDeliveriesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// TheDate is a Timestamp message and stays null until assigned.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string RouteId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Three plain bools, so each reads as false until set and the add request cannot tell an
    /// explicit false from a missing value.
    /// </summary>
    public bool IsConfirmed { get; set; }
    public bool DeliveryAgentReceivedAlert { get; set; }
    public bool AgentAcceptRequest { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Details are nested ShipmentDeliveryDetailsReq messages in list order. The list exists from
    /// construction and is empty when no shipments are attached.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq> Details { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq>();
  }

  /// <summary>
  /// All three strings are unguarded and may be null, so readers must check each one. Nothing here
  /// requires ShipmentId to be unique within a Details list.
  /// </summary>
  public sealed class ShipmentDeliveryDetailsReq : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveryDetailsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set; }
    public string ShipmentDeliveryId { get; set; }
    public string ShipmentId { get; set; }
  }

  /// <summary>
  /// Update form: Id keeps the null guard, the other strings accept null and the three flags are
  /// bool?, so false and not-supplied are distinct values.
  /// </summary>
  public sealed class UpdateShipmentDeliveriesReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateShipmentDeliveriesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string TheCode { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set; }
    public string AgentId { get; set; }
    public string RouteId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; }
    public string State { get; set; }
    public bool? IsConfirmed { get; set; }
    public bool? DeliveryAgentReceivedAlert { get; set; }
    public bool? AgentAcceptRequest { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq> Details { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq>();
    /// <summary>
    /// DeletedIds is a separate string list beside Details. Nothing in the type checks that its
    /// entries match detail ids or keeps an id out of both lists.
    /// </summary>
    public pbc::RepeatedField<string> DeletedIds { get; } = new pbc::RepeatedField<string>();
  }

  /// <summary>
  /// Unpaged list of delivery results; Items is empty, never null, when nothing is added.
  /// </summary>
  public sealed class ShipmentDeliveriesListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveriesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes>();
  }

  /// <summary>
  /// Envelope for one delivery. Title has no guard and Data stays null until assigned, whatever
  /// Status holds.
  /// </summary>
  public sealed class ShipmentDeliveriesResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveriesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes Data { get; set; }
  }

  public sealed class ShipmentDeliveriesListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveriesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesListRes Data { get; set; }
  }

  /// <summary>
  /// Page of delivery results; PageInfo is null until set, while Items always exists.
  /// </summary>
  public sealed class ShipmentDeliveriesPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveriesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Paged envelope with the same Status, Title and Errors as the other envelopes, with Data
  /// holding ShipmentDeliveriesPageRes.
  /// </summary>
  public sealed class ShipmentDeliveriesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentDeliveriesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
