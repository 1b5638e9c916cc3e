using System;

namespace RAGE.Elements
{
    /// <summary>Factory delegate creating an entity from its id and remote id.</summary>
    public delegate T CreateEntityDelegate<T>(ushort id, ushort remoteId);

    /// <summary>
    /// Backed by a byte so each kind fits in one byte; Invalid is the last value and marks no valid
    /// kind.
    /// </summary>
    public enum Type : byte
    {
        Player = 0,
        Vehicle = 1,
        Object = 2,
        Pickup = 3,
        Blip = 4,
        Checkpoint = 5,
        Marker = 6,
        Colshape = 7,
        TextLabel = 8,
        DummyEntity = 9,
        Ped = 10,
        Camera = 11,
        Invalid = 12
    }
}
