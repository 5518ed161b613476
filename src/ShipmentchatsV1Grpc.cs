#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.LogisticSystem.v1
{
    #region ServiceRunner
    #region Client
    #endregion

    #region Server
    #endregion
    #endregion

    #region MarshallerFactory
    #endregion
}

#endregion Designer generated code
