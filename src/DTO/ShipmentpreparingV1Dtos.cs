/*
 * Declares the message types for shipment preparing records: an add request, an update request, a
 * single result, an unpaged list, a page of results, and three envelopes carrying Status, Title,
 * Errors and Data. Each Descriptor returns the message at a fixed position in
 * ShipmentpreparingV1DtosReflection's MessageTypes, so those indexes must follow the schema order.
 * In the add request and the result, every string except Notes is guarded against null and
 * IsConfirmed is a plain bool. The update request makes everything but Id nullable.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Header for a new preparing record. The code, series, branch and state strings start as "" and
  /// throw on null, while Notes is unguarded and may stay null.
  /// </summary>
  public sealed class AddShipmentPreparingReqDto : global::App.Grpc.Protobuf.DtoMessage<AddShipmentPreparingReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// TheDate is a Timestamp message, null until assigned.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// A plain bool, so IsConfirmed reads as false until set and an add request cannot carry a
    /// not-supplied value.
    /// </summary>
    public bool IsConfirmed { get; set; }
    /// <summary>
    /// Getter-only map, present from construction; callers mutate its entries but cannot replace
    /// it.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Update form: only Id keeps the guard, the other strings accept null and IsConfirmed is bool?,
  /// so a reader must treat null as a value that was not sent.
  /// </summary>
  public sealed class UpdateShipmentPreparingReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateShipmentPreparingReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string TheCode { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; }
    public string State { get; set; }
    public bool? IsConfirmed { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Unpaged list of results; Items is empty, not null, when nothing was added.
  /// </summary>
  public sealed class ShipmentPreparingListRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes>();
  }

  /// <summary>
  /// Result for one record: the add request's fields plus a guarded Id, so every string except
  /// Notes is at least "" in a result.
  /// </summary>
  public sealed class ShipmentPreparingRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate { get; set; }
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool IsConfirmed { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Envelope for one record; Data stays null until assigned and nothing here ties it to Status.
  /// </summary>
  public sealed class ShipmentPreparingResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes Data { get; set; }
  }

  public sealed class ShipmentPreparingListResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingListRes Data { get; set; }
  }

  public sealed class ShipmentPreparingPageRes : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes>();
    /// <summary>
    /// The paging data is named Page in this type, so code that reads PageInfo on the other page
    /// types must use Page here. Like those, it is null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto Page { get; set; }
  }

  /// <summary>
  /// Paged envelope sharing Status, Title and Errors with the other two, with Data holding
  /// ShipmentPreparingPageRes.
  /// </summary>
  public sealed class ShipmentPreparingPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ShipmentPreparingPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
