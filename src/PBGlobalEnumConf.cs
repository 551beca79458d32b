/*
 * Declares a protobuf-net contract class with no data fields of its own, used as a container for
 * three nested enums (shop type, hero status, task status) whose wire names and numbers are fixed
 * by the ProtoEnum attributes.
 */
using System;
using ProtoBuf;

namespace config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGlobalEnumConf")]
    public class PBGlobalEnumConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs the IExtensible member below: protobuf-net keeps fields it reads but does not
        /// recognise here, so they are written back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoContract(Name=@"RPCShopType")]
        public enum RPCShopType
        {
            
            /// <summary>
            /// The ProtoEnum Value, not the member name, is what goes on the wire, so renumbering
            /// breaks data already serialized.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"formation", Value=1)]
            formation = 1
        }

        [global::ProtoBuf.ProtoContract(Name=@"PBHeroStatus")]
        public enum PBHeroStatus
        {
            
            /// <summary>
            /// The serialized default for this enum is idle, at 0.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"idle", Value=0)]
            idle = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"can_fight", Value=1)]
            can_fight = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"in_battle", Value=2)]
            in_battle = 2
        }

        [global::ProtoBuf.ProtoContract(Name=@"PBTaskStatus")]
        public enum PBTaskStatus
        {
            
            /// <summary>
            /// The serialized default for this enum is uncomplete, at 0.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"uncomplete", Value=0)]
            uncomplete = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"complete", Value=1)]
            complete = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"got_reward", Value=2)]
            got_reward = 2
        }

    }   
}
