/*
 * Describes item transactions. AddItemTransactionsReqDto carries one transaction for an item at a
 * branch, and ItemTransactionsRes returns it with an Id. List, page and envelope types wrap
 * ItemTransactionsRes with Status, Title, Errors and Data. The add request and the response share
 * fields and guards, differing only in Id. Each Descriptor reads
 * ItemtransactionsV1DtosReflection.MessageTypes by a fixed position, so the index in each getter
 * must match that message's place in the descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {
  #region Messages
  /// <summary>
  /// ItemId, BranchId, DocumentRecordId, DocumentName and State reject null and start as "".
  /// CustomerItemId, CustomerId, AgentId and Notes are unguarded and stay null when unset.
  /// </summary>
  public sealed class AddItemTransactionsReqDto : global::App.Grpc.Protobuf.DtoMessage<AddItemTransactionsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerItemId { get; set; }
    /// <summary>
    /// TransactionTime is a protobuf well-known Timestamp held by reference and is null until set.
    /// Building one with Timestamp.FromDateTime requires a DateTime of kind Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp TransactionTime { get; set; }
    /// <summary>
    /// DocumentId is an int and reads 0 when unset. DocumentRecordId is a separate, guarded string
    /// value.
    /// </summary>
    public int DocumentId { get; set; }
    public string DocumentRecordId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DocumentName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerId { get; set; }
    public string AgentId { get; set; }
    /// <summary>
    /// QTY and Amount are double?, so 0 is kept apart from not set.
    /// </summary>
    public double? QTY { get; set; }
    public double? Amount { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// CustomFields is get-only and created with the instance, so it is never null and entries are
    /// added rather than assigned.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  public sealed class ItemTransactionsListRes : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsListRes> {
    public static pbr::MessageDescriptor Descriptor {
      // Reads index 2 of MessageTypes; this index must equal the message's position in the
      // descriptor.
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[2]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes>();
  }

  public sealed class ItemTransactionsRes : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[3]; }
    }
    /// <summary>
    /// Id is guarded and defaults to "". The other fields match the add request one for one, with
    /// the same guards.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string BranchId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerItemId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp TransactionTime { get; set; }
    public int DocumentId { get; set; }
    public string DocumentRecordId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DocumentName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string State { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CustomerId { get; set; }
    public string AgentId { get; set; }
    public double? QTY { get; set; }
    public double? Amount { get; set; }
    public string Notes { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  public sealed class ItemTransactionsResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// By default Data and Title are null, Status reads 0, and Errors is an empty map.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes Data { get; set; }
  }

  public sealed class ItemTransactionsListResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsListResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[5]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsListRes Data { get; set; }
  }

  public sealed class ItemTransactionsPageRes : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsPageRes> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes>();
    /// <summary>
    /// PageInfo is null until set, while Items always exists and may be empty.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class ItemTransactionsPageResMessage : global::App.Grpc.Protobuf.DtoMessage<ItemTransactionsPageResMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor.MessageTypes[7]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds ItemTransactionsPageRes and is null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsPageRes Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
