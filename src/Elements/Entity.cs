/*
 * Wraps a game entity by its type and remote id, comparing and hashing entities only by those two
 * values, and reads position, model and dimension through Bridge calls keyed by remote id and type
 * as a byte.
 */
using System.Collections.Generic;
using RAGE.Native;

namespace RAGE.Elements
{
    public class Entity
    {
        public const ushort InvalidId = 65535;
        
        public ushort id = 65535;
        public ushort remoteId = 65535;
        public Type type = Type.Invalid;
        public Dictionary<string, object> Data = new Dictionary<string, object>();

        public Entity() { }
        /// <summary>
        /// The local id starts out equal to the remote id.
        /// </summary>
        public Entity(ushort remote, Type t) { remoteId = remote; id = remote; type = t; }

        public ushort Id { get { return id; } }
        public ushort RemoteId { get { return remoteId; } }
        public Type Type { get { return type; } }
        public bool IsLocal { get { return remoteId == 65535; } }
        /// <summary>
        /// The entity counts as null when its type is Invalid or when both ids still hold the 65535
        /// sentinel.
        /// </summary>
        public bool IsNull { get { return type == Type.Invalid || (id == 65535 && remoteId == 65535); } }

        public virtual Vector3 Position { get => Bridge.EntityGetPosition(remoteId, (byte)type); }
        public virtual uint Model { get => Bridge.EntityGetModel(remoteId, (byte)type); }
        public virtual uint Dimension { get => Bridge.EntityGetDimension(remoteId, (byte)type); }

        public override string ToString() => $"{type}({remoteId})";
        public override bool Equals(object obj)
        {
            var other = obj as Entity;
            return other != null && other.type == type && other.remoteId == remoteId;
        }
        /// <summary>
        /// The type is shifted above the 16-bit remote id, so type 2 with remote id 5 hashes to
        /// 131077, and entities that are equal get the same hash.
        /// </summary>
        public override int GetHashCode() => ((byte)type << 16) ^ remoteId;
    }
}
