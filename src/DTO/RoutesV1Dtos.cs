/*
 * Declares route messages: add and update requests that each carry a list of route stops, the stop
 * type itself, a single route result, and list, page and envelope types built around that result.
 * Each Descriptor property returns the message at a fixed index in RoutesV1DtosReflection's
 * MessageTypes, so the index order must follow the schema. TheCode and TheName are guarded against
 * null in the add request and the result. Every stop field is optional, so a stop may arrive with
 * any mix of its fields set. The update request also carries DeletedIds next to RouteStops.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// TheCode and TheName start as "" and throw on null. Notes and TransportTypeId are unguarded and
  /// IsEnabled is bool?, so those three may be left null.
  /// </summary>
  public sealed class AddRoutesReqDto : global::App.Grpc.Protobuf.DtoMessage<AddRoutesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string TransportTypeId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Stops travel as nested RouteStopsReq messages in list order. The list is created with the
    /// object and can be filled or cleared but not replaced.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq> RouteStops { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq>();
  }

  /// <summary>
  /// Every field is unguarded and nullable, so a stop may arrive partly filled, for example with
  /// ZoneId and SequenceNo set while Id and RouteId are still null.
  /// </summary>
  public sealed class RouteStopsReq : global::App.Grpc.Protobuf.DtoMessage<RouteStopsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    public string Id { get; set; }
    /// <summary>
    /// int? keeps a SequenceNo of 0 distinct from an unset one; nothing in this type checks that
    /// sequence numbers are unique or consecutive.
    /// </summary>
    public int? SequenceNo { get; set; }
    public string RouteId { get; set; }
    public string ZoneId { get; set; }
    public string SubZoneId { get; set; }
    public string Notes { get; set; }
  }

  /// <summary>
  /// Only Id is guarded; every other scalar may be null, so a reader must check each field before
  /// using it.
  /// </summary>
  public sealed class UpdateRoutesReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateRoutesReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set; }
    public string TheName { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string TransportTypeId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq> RouteStops { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq>();
    /// <summary>
    /// A plain list of strings kept apart from RouteStops. Nothing in the type links its entries to
    /// stop ids or prevents one id from appearing in both lists.
    /// </summary>
    public pbc::RepeatedField<string> DeletedIds { get; } = new pbc::RepeatedField<string>();
  }

  public sealed class RoutesListRes : global::App.Grpc.Protobuf.DtoMessage<RoutesListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes>();
  }

  /// <summary>
  /// Result for one route. Its stops use RouteStopsReq, the same type as the requests, so changing
  /// that stop type changes the request and result shapes together.
  /// </summary>
  public sealed class RoutesRes : global::App.Grpc.Protobuf.DtoMessage<RoutesRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string TransportTypeId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq> RouteStops { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq>();
  }

  /// <summary>
  /// Envelope for one route; Title and Data are unguarded and stay null until assigned.
  /// </summary>
  public sealed class RoutesResMessage : global::App.Grpc.Protobuf.DtoMessage<RoutesResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes Data { get; set; }
  }

  public sealed class RoutesListResMessage : global::App.Grpc.Protobuf.DtoMessage<RoutesListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesListRes Data { get; set; }
  }

  /// <summary>
  /// A page of routes; PageInfo is null until set, while Items always exists and may be empty.
  /// </summary>
  public sealed class RoutesPageRes : global::App.Grpc.Protobuf.DtoMessage<RoutesPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class RoutesPageResMessage : global::App.Grpc.Protobuf.DtoMessage<RoutesPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
