/*
 * Declares the message types for shipment chat messages: an add request, an update request, a
 * single result, an unpaged list, a page of results, and three envelopes carrying Status, Title,
 * Errors and Data. Each Descriptor returns the message at a fixed position in
 * ShipmentchatsV1DtosReflection's MessageTypes, so those indexes must track the schema order. The
 * add request and the result guard their strings against null and use plain bools for the
 * direction and delivery-state flags. The update request makes every field but Id nullable, so an
 * unsent flag differs from false.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  public sealed class AddShipmentChatsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddShipmentChatsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// The four strings start as "" and throw ArgumentNullException on null, so an add request can
    /// carry an empty Message but never a null one.
    /// </summary>
    public string ShipmentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SenderId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Message { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Direction is a single plain bool, so an add request that never sets it reads as false.
    /// </summary>
    public bool IsFromCustomerToDeliveryAgent { get; set; }
    /// <summary>
    /// The three delivery-state flags are independent bools. Nothing here keeps them in step, so
    /// MessageRead can be true while MessageSent is false, and an unset flag reads as false.
    /// </summary>
    public bool MessageSent { get; set; }
    public bool MessageReceived { get; set; }
    public bool MessageRead { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// In the update form all four flags are bool?, so null means the flag was not supplied while
  /// false is an explicit value; only Id keeps the null guard.
  /// </summary>
  public sealed class UpdateShipmentChatsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateShipmentChatsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentId { get; set; }
    public string SenderId { get; set; }
    public string ReceiverId { get; set; }
    public string Message { get; set; }
    public bool? IsFromCustomerToDeliveryAgent { get; set; }
    public bool? MessageSent { get; set; }
    public bool? MessageReceived { get; set; }
    public bool? MessageRead { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Unpaged list of chat results. Items is created with the object and is empty, not null, when
  /// nothing is added.
  /// </summary>
  public sealed class ShipmentChatsListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes>();
  }

  /// <summary>
  /// Result for one chat message: the add request's fields plus a guarded Id, so every string in a
  /// result is at least "" and never null.
  /// </summary>
  public sealed class ShipmentChatsRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ShipmentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SenderId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ReceiverId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Message { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool IsFromCustomerToDeliveryAgent { get; set; }
    public bool MessageSent { get; set; }
    public bool MessageReceived { get; set; }
    public bool MessageRead { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Envelope for one chat. Nothing here ties Status to Data or Errors, and Data stays null until
  /// assigned.
  /// </summary>
  public sealed class ShipmentChatsResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes Data { get; set; }
  }

  public sealed class ShipmentChatsListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsListRes Data { get; set; }
  }

  /// <summary>
  /// A page of chats with CommonPageInfoResDto; PageInfo is null until set.
  /// </summary>
  public sealed class ShipmentChatsPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Paged envelope; same Status, Title and Errors as the other envelopes, with Data holding
  /// ShipmentChatsPageRes.
  /// </summary>
  public sealed class ShipmentChatsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentChatsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
