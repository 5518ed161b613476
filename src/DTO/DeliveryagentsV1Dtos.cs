/*
 * Describes delivery agents for create, update and read. AddDeliveryAgentsReqDto carries a new
 * agent, UpdateDeliveryAgentsReqDto carries a change keyed by Id, and DeliveryAgentsRes returns
 * one agent. List, page and envelope types wrap those results with Status, Title and Errors.
 * DeliveryAgentCommissionListsReq links an agent to a commission list and is nested in the add,
 * update and response shapes alike. Descriptor in each class reads MessageTypes by position 0 to
 * 8, so class and message order must stay aligned. String setters that call CheckNotNull throw on
 * null and default to an empty string; the other strings accept null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// Required text fields are guarded and start as empty strings, so an unset code or name reads as
  /// "" rather than null. CommissionTypeId, RateValue and Votes are plain ints and read 0 when
  /// unset.
  /// </summary>
  public sealed class AddDeliveryAgentsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddDeliveryAgentsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string AgentCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CovenantAccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    /// <summary>
    /// IsEnabled is bool?, so null is distinct from false. It is the only nullable value type in
    /// this request.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public int CommissionTypeId { get; set; }
    public double CommissionValue { get; set; }
    public string RouteId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int RateValue { get; set; }
    public int Votes { get; set; }
    /// <summary>
    /// CountryId, CityId and RegionId, like Notes, have no null check or initializer and stay null
    /// when not set.
    /// </summary>
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public string Phone1 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone2 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Address { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Email { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// CustomFields is a get-only string map created with the instance. Entries are added to it;
    /// the map itself cannot be replaced.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Each element links a commission list to the agent. The same element type is reused in the
    /// update request and in DeliveryAgentsRes.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq> CommissionLists { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq>();
  }

  public sealed class DeliveryAgentCommissionListsReq : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentCommissionListsReq> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }
    /// <summary>
    /// Id is unguarded and may be null. CommissionListId and DeliveryAgentId reject null and
    /// default to "".
    /// </summary>
    public string Id { get; set; }
    public string CommissionListId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DeliveryAgentId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
  }

  /// <summary>
  /// Only Id is guarded. Every other scalar is a nullable type or an unguarded string, so any field
  /// besides Id can be left null. The add request uses non-nullable ints and guarded strings for
  /// the same fields.
  /// </summary>
  public sealed class UpdateDeliveryAgentsReqDto : global::App.Grpc.Protobuf.DtoMessage<UpdateDeliveryAgentsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    /// <summary>
    /// Id rejects null and starts as an empty string, so a request built without setting it carries
    /// "" as its key.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentCode { get; set; }
    public string AgentName { get; set; }
    public string AccountId { get; set; }
    public string CovenantAccountId { get; set; }
    public string BranchId { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// CommissionTypeId, CommissionValue, RateValue and Votes are nullable here, so 0 and not set
    /// are distinct values. In the add request, an unset int simply reads 0.
    /// </summary>
    public int? CommissionTypeId { get; set; }
    public double? CommissionValue { get; set; }
    public string RouteId { get; set; }
    public int? RateValue { get; set; }
    public int? Votes { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public string Phone1 { get; set; }
    public string Phone2 { get; set; }
    public string Address { get; set; }
    public string Email { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq> CommissionLists { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq>();
    /// <summary>
    /// DeletedIds is a separate get-only list of string ids alongside CommissionLists, and it
    /// starts empty.
    /// </summary>
    public pbc::RepeatedField<string> DeletedIds { get; } = new pbc::RepeatedField<string>();
  }

  public sealed class DeliveryAgentsListRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes>();
  }

  /// <summary>
  /// Mirrors the add request with a guarded Id added. IsEnabled stays bool? while the other numbers
  /// are non-nullable.
  /// </summary>
  public sealed class DeliveryAgentsRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AgentName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string AccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CovenantAccountId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public int CommissionTypeId { get; set; }
    public double CommissionValue { get; set; }
    public string RouteId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int RateValue { get; set; }
    public int Votes { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string RegionId { get; set; }
    public string Phone1 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Phone2 { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Address { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Email { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Reuses the request link type for output, so a response row has exactly the shape of an
    /// element of the update request's CommissionLists.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq> CommissionLists { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq>();
  }

  public sealed class DeliveryAgentsResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data has no initializer, so an envelope that carries only Status, Title and Errors has Data
    /// null.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes Data { get; set; }
  }

  public sealed class DeliveryAgentsListResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsListRes Data { get; set; }
  }

  public sealed class DeliveryAgentsPageRes : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes>();
    /// <summary>
    /// PageInfo comes from the common DTO namespace and is null until set, while Items always
    /// exists and may be empty.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class DeliveryAgentsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<DeliveryAgentsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      // Adding a message ahead of this one in the descriptor shifts the positions these getters
      // rely on.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
