/*
 * Exposes one pool per entity type. A pool lists, counts and looks up entities by asking the
 * Bridge for live ids, then turns each id into a wrapper through the ElementRegistry accessor it
 * was built with. Because those factories are the registry's accessors, pools hand out the same
 * cached instances as direct registry calls. The pool caches nothing itself, so each Count, All or
 * lookup queries the Bridge again.
 */
using System.Collections.Generic;
using static RAGE.Elements.ElementRegistry;

namespace RAGE.Elements
{
    public class EntityPoolBase<T> where T : Entity
    {
        private readonly Type _type;
        private readonly System.Func<ushort, T> _make;

        public EntityPoolBase(Type type, System.Func<ushort, T> make) { _type = type; _make = make; }


        public CreateEntityDelegate<T> CreateEntity { get; set; }
        private ushort[] Ids() => RAGE.Native.Bridge.PoolGetIds((byte)_type);
        /// <summary>
        /// Fetches the whole id array just to take its length.
        /// </summary>
        public int Count => Ids().Length;
        public List<T> All
        {
            get
            {
                var ids = Ids();
                var list = new List<T>(ids.Length);
                // Builds a new list on each access; its elements are the registry's cached
                // instances.
                foreach (var id in ids) list.Add(_make(id));
                return list;
            }
        }
        /// <summary>
        /// Gives the same result as All: a fresh list of every id the Bridge reports for this type.
        /// </summary>
        public List<T> Streamed => All;
        public IEnumerable<T> AsEnumerable() => All;
        public T GetAt(ushort id) => GetAtRemote(id);
        /// <summary>
        /// Returns null when the Bridge reports no entity for the id, and in that case no cache
        /// entry is created.
        /// </summary>
        public T GetAtRemote(ushort id) => RAGE.Native.Bridge.EntityExists(id, (byte)_type) ? _make(id) : null;
        public T GetAtHandle(int handle)
        {
            var id = RAGE.Native.Bridge.EntityIdFromHandle(handle, (byte)_type);
            // A negative id means the handle is not known for this type.
            return id >= 0 ? _make((ushort)id) : null;
        }
    }

    public static class Entities
    {
        public static readonly EntityPoolBase<Player> Players = new EntityPoolBase<Player>(Type.Player, ElementRegistry.Player);
        public static readonly EntityPoolBase<Vehicle> Vehicles = new EntityPoolBase<Vehicle>(Type.Vehicle, ElementRegistry.Vehicle);
        public static readonly EntityPoolBase<MapObject> Objects = new EntityPoolBase<MapObject>(Type.Object, ElementRegistry.MapObject);
        public static readonly EntityPoolBase<Pickup> Pickups = new EntityPoolBase<Pickup>(Type.Pickup, ElementRegistry.Pickup);
        public static readonly EntityPoolBase<Blip> Blips = new EntityPoolBase<Blip>(Type.Blip, ElementRegistry.Blip);
        public static readonly EntityPoolBase<Checkpoint> Checkpoints = new EntityPoolBase<Checkpoint>(Type.Checkpoint, ElementRegistry.Checkpoint);
        public static readonly EntityPoolBase<Marker> Markers = new EntityPoolBase<Marker>(Type.Marker, ElementRegistry.Marker);
        public static readonly EntityPoolBase<Colshape> Colshapes = new EntityPoolBase<Colshape>(Type.Colshape, ElementRegistry.Colshape);
        public static readonly EntityPoolBase<TextLabel> TextLabels = new EntityPoolBase<TextLabel>(Type.TextLabel, ElementRegistry.TextLabel);
        /// <summary>
        /// Passes dummyType 0, so a dummy first reached through this pool keeps DummyType 0.
        /// </summary>
        public static readonly EntityPoolBase<DummyEntity> DummyEntities = new EntityPoolBase<DummyEntity>(Type.DummyEntity, (ushort id) => ElementRegistry.Dummy(id, 0));
        public static readonly EntityPoolBase<Ped> Peds = new EntityPoolBase<Ped>(Type.Ped, ElementRegistry.Ped);
        public static readonly EntityPoolBase<Camera> Cameras = new EntityPoolBase<Camera>(Type.Camera, ElementRegistry.Camera);
    }
}
