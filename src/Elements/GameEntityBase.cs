/*
 * Game-entity base whose Handle and Exists ask the native bridge by remote id and type, unless a
 * nonzero handleOverride replaces both answers.
 */
using System;
using RAGE.Native;

namespace RAGE.Elements;

public partial class GameEntityBase : Entity
{
    internal int handleOverride;

    public GameEntityBase() : base()
    {
    }

    public GameEntityBase(ushort remote, Type t) : base(remote, t)
    {
    }

    public virtual int Handle => handleOverride == 0 ? Bridge.EntityGetHandle(remoteId, (byte)type) : handleOverride;

    public virtual bool Exists => handleOverride != 0 || Bridge.EntityExists(remoteId, (byte)type);
}
