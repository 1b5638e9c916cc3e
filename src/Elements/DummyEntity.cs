/*
 * Dummy entity wrapper. DummyType is set only by the two-argument constructor and stays 0
 * otherwise.
 */
using System;

namespace RAGE.Elements
{
    public class DummyEntity : Entity
    {
        public DummyEntity() { }
        public DummyEntity(ushort remote, int dummyType) : base(remote, Type.DummyEntity) { DummyType = dummyType; }
        public int DummyType { get; private set; }
    }
}
