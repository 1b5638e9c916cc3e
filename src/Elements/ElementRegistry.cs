/*
 * Caches one wrapper object per entity type and remote id, so repeated lookups return the same
 * instance. A second cache holds vehicles keyed by raw handle. Every read and write of both
 * dictionaries happens under one lock, so the typed accessors, For, VehicleForHandle, Forget and
 * Clear can be called from several threads. For dispatches by type to the typed accessors, which
 * all funnel into Get.
 */
using System.Collections.Generic;

namespace RAGE.Elements
{
    public static class ElementRegistry
    {
        /// <summary>
        /// Keyed by Key(type, id); values are the typed wrappers built by Get.
        /// </summary>
        private static readonly Dictionary<int, Entity> _cache = new Dictionary<int, Entity>();
        private static readonly object _lock = new object();

        /// <summary>
        /// The type byte goes in bits 16 and up and the id in the low 16 bits, so ids of different
        /// types never collide. For example, type byte 2 and id 7 give 131079.
        /// </summary>
        private static int Key(Type t, ushort id) => ((byte)t << 16) | id;

        private static T Get<T>(Type t, ushort id, System.Func<ushort, T> make) where T : Entity
        {
            int k = Key(t, id);
            lock (_lock)
            {
                // An entry of another class under the same key fails the is-check and is
                // overwritten below.
                if (_cache.TryGetValue(k, out var e) && e is T typed) return typed;
                // make runs while the lock is held.
                T made = make(id);
                _cache[k] = made;
                return made;
            }
        }

        public static Player Player(ushort id) => Get(Type.Player, id, i => new Player(i));
        public static Vehicle Vehicle(ushort id) => Get(Type.Vehicle, id, i => new Vehicle(i));
        public static Ped Ped(ushort id) => Get(Type.Ped, id, i => new Ped(i));
        public static MapObject MapObject(ushort id) => Get(Type.Object, id, i => new MapObject(i));
        public static Pickup Pickup(ushort id) => Get(Type.Pickup, id, i => new Pickup(i));
        public static Blip Blip(ushort id) => Get(Type.Blip, id, i => new Blip(i));
        public static Marker Marker(ushort id) => Get(Type.Marker, id, i => new Marker(i));
        public static TextLabel TextLabel(ushort id) => Get(Type.TextLabel, id, i => new TextLabel(i));
        public static Camera Camera(ushort id) => Get(Type.Camera, id, i => new Camera(i));
        public static Checkpoint Checkpoint(ushort id) => Get(Type.Checkpoint, id, i => new Checkpoint(i));
        public static Colshape Colshape(ushort id) => Get(Type.Colshape, id, i => new Colshape(i));
        /// <summary>
        /// Only the first call for an id uses dummyType. Later calls return the cached object with
        /// its original DummyType.
        /// </summary>
        public static DummyEntity Dummy(ushort id, int dummyType) => Get(Type.DummyEntity, id, i => new DummyEntity(i, dummyType));

        private static readonly Dictionary<int, Vehicle> _byHandle = new Dictionary<int, Vehicle>();

        public static Vehicle VehicleForHandle(int handle)
        {
            lock (_lock)
            {
                if (_byHandle.TryGetValue(handle, out var existing)) return existing;
                // Created with remote id ushort.MaxValue and the given handle stored in
                // handleOverride.
                var made = new Vehicle(ushort.MaxValue) { handleOverride = handle };
                _byHandle[handle] = made;
                return made;
            }
        }

        /// <summary>
        /// Returns null for any type not listed here. dummyType is used only for dummies.
        /// </summary>
        public static Entity For(Type t, ushort id, int dummyType = 0)
        {
            switch (t)
            {
                case Type.Player: return Player(id);
                case Type.Vehicle: return Vehicle(id);
                case Type.Ped: return Ped(id);
                case Type.Object: return MapObject(id);
                case Type.Pickup: return Pickup(id);
                case Type.Blip: return Blip(id);
                case Type.Marker: return Marker(id);
                case Type.TextLabel: return TextLabel(id);
                case Type.Camera: return Camera(id);
                case Type.Checkpoint: return Checkpoint(id);
                case Type.Colshape: return Colshape(id);
                case Type.DummyEntity: return Dummy(id, dummyType);
                default: return null;
            }
        }

        /// <summary>
        /// Removes only the remote-id entry. The handle cache is left alone, and only Clear empties
        /// it.
        /// </summary>
        internal static void Forget(Type t, ushort id) { lock (_lock) { _cache.Remove(Key(t, id)); } }
        internal static void Clear() { lock (_lock) { _cache.Clear(); _byHandle.Clear(); } }
    }
}
