/*
 * Wraps native game functions as instance methods on GameEntityBase, and each wrapper follows one
 * pattern. It reads Handle into slot 0 of a stack-allocated array of 64-bit argument slots and
 * fills the remaining slots in the native's order. It calls Invoker.Call with a hash, a
 * result-kind code, the array and its slot count, then turns the raw long result into the declared
 * return type. Strings are copied to native UTF-8 memory before the call and freed in a finally
 * block. Every call reads Handle afresh, so each one goes through the bridge lookup unless
 * handleOverride is set.
 */
using RAGE.Native;

namespace RAGE.Elements
{
    public partial class GameEntityBase
    {
        /// <summary>
        /// Invoker.Utf8 makes a native copy of the name whose pointer travels in slot 1; the
        /// finally block frees it even if Call throws. The result-kind code 3 is always paired in
        /// this file with a != 0 test, so any nonzero return reads as true.
        /// </summary>
        public unsafe bool DecorExistOn(string propertyName) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return Invoker.Call(389028657215641183ul, 3, a, 2, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// Nonzero means true, so a native return of 1 or of any other nonzero value gives true,
        /// and 0 gives false.
        /// </summary>
        public unsafe bool DecorGetBool(string propertyName) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return Invoker.Call(15766652691334493659ul, 3, a, 2, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// Kind 1 results are cast to int, which keeps only the low 32 bits of the long; for
        /// example, low bits 0xFFFFFFFF come back as -1.
        /// </summary>
        public unsafe int DecorGetInt(string propertyName) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return (int)Invoker.Call(11559779936061977240ul, 1, a, 2, null); } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// Same layout as DecorExistOn: the handle and one string pointer in two slots.
        /// </summary>
        public unsafe bool DecorRemove(string propertyName) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return Invoker.Call(67166044987557664ul, 3, a, 2, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// Bools are encoded as 1 or 0 in their slot. The stackalloc size and the count passed to
        /// Call must agree, here both 3; adding a parameter means raising both.
        /// </summary>
        public unsafe bool DecorSetBool(string propertyName, bool value) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p0; a[2] = value ? 1 : 0; return Invoker.Call(7718763143089052529ul, 3, a, 3, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// The int is sign-extended into its 64-bit slot, so -5 arrives as the long -5 rather than
        /// as a large unsigned value.
        /// </summary>
        public unsafe bool DecorSetInt(string propertyName, int value) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p0; a[2] = value; return Invoker.Call(928773269352455696ul, 3, a, 3, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// The timestamp int is passed unchanged in slot 2, exactly as in DecorSetInt; only the
        /// hash differs.
        /// </summary>
        public unsafe bool DecorSetTime(string propertyName, int timestamp) { nint p0 = Invoker.Utf8(propertyName); try { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p0; a[2] = timestamp; return Invoker.Call(10785795346691705508ul, 3, a, 3, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// Fourteen slots in the native's order. Floats go through Invoker.F2B so that they travel
        /// in the same 64-bit slots as the integers, and the six bools become 1 or 0. Kind 0 with a
        /// null buffer marks a call whose result is ignored.
        /// </summary>
        public unsafe void ApplyForceTo(int forceFlags, float x, float y, float z, float offX, float offY, float offZ, int p8, bool isLocal, bool p10, bool isMassRel, bool p12, bool p13) { long* a = stackalloc long[14]; a[0] = Handle; a[1] = forceFlags; a[2] = Invoker.F2B(x); a[3] = Invoker.F2B(y); a[4] = Invoker.F2B(z); a[5] = Invoker.F2B(offX); a[6] = Invoker.F2B(offY); a[7] = Invoker.F2B(offZ); a[8] = p8; a[9] = isLocal ? 1 : 0; a[10] = p10 ? 1 : 0; a[11] = isMassRel ? 1 : 0; a[12] = p12 ? 1 : 0; a[13] = p13 ? 1 : 0; Invoker.Call(14264742704217730328ul, 0, a, 14, null); }

        /// <summary>
        /// Nine slots: handle, force type, three F2B-packed components, then four bool flags.
        /// </summary>
        public unsafe void ApplyForceToCenterOfMass(int forceType, float x, float y, float z, bool p5, bool isRel, bool highForce, bool p8) { long* a = stackalloc long[9]; a[0] = Handle; a[1] = forceType; a[2] = Invoker.F2B(x); a[3] = Invoker.F2B(y); a[4] = Invoker.F2B(z); a[5] = p5 ? 1 : 0; a[6] = isRel ? 1 : 0; a[7] = highForce ? 1 : 0; a[8] = p8 ? 1 : 0; Invoker.Call(1801159460433909150ul, 0, a, 9, null); }

        /// <summary>
        /// Passes only the handle, and the result is discarded.
        /// </summary>
        public unsafe void ClearLastDamageEntity() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(12046242566872886458ul, 0, a, 1, null); }

        /// <summary>
        /// The flags keep their declared order: p1 in slot 1 and collision in slot 2.
        /// </summary>
        public unsafe void Detach(bool p1, bool collision) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p1 ? 1 : 0; a[2] = collision ? 1 : 0; Invoker.Call(10816174385029791581ul, 0, a, 3, null); }

        /// <summary>
        /// Returns true only when the native returns nonzero for this handle and flag.
        /// </summary>
        public unsafe bool DoesBelongToThisScript(bool p1) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p1 ? 1 : 0; return Invoker.Call(15989713108567949778ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// Unlike the Exists property, this always asks the native with the current Handle. When
        /// handleOverride is nonzero, Exists answers true without a call, while this method still
        /// queries.
        /// </summary>
        public unsafe bool DoesExist() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(8230805619690780346ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Same one-slot shape as DoesExist, with a different hash.
        /// </summary>
        public unsafe bool DoesHaveDrawable() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(436126333621822605ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query; nonzero means true.
        /// </summary>
        public unsafe bool DoesHavePhysics() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(15750752776961675364ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void ForceAiAndAnimationUpdate() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(4683160558567068594ul, 0, a, 1, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void FreezePosition(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(4795391166277829702ul, 0, a, 2, null); }

        /// <summary>
        /// Kind 5 is always paired in this file with a three-float buffer. The native writes x, y
        /// and z into f, and they are copied into a new Vector3 before the stack buffer goes away.
        /// </summary>
        public unsafe Vector3 GetCollisionNormalOfLastHitFor() { long* a = stackalloc long[1]; a[0] = Handle; float* f = stackalloc float[3]; Invoker.Call(16457794246291140210ul, 5, a, 1, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Integer result truncated to its low 32 bits.
        /// </summary>
        public unsafe int GetAlpha() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(6505365780593284294ul, 1, a, 1, null); }

        /// <summary>
        /// Both strings are converted first and both are freed in finally. The float result is
        /// rebuilt by Invoker.B2F from the low 32 bits of the long, hence the cast to uint.
        /// </summary>
        public unsafe float GetAnimCurrentTime(string animDict, string animName) { nint p0 = Invoker.Utf8(animDict); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p0; a[2] = p1; return Invoker.B2F((uint)Invoker.Call(3777817843249745730ul, 2, a, 3, null)); } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// Same marshaling as GetAnimCurrentTime, with the dictionary in slot 1 and the name in
        /// slot 2.
        /// </summary>
        public unsafe float GetAnimTotalTime(string animDict, string animName) { nint p0 = Invoker.Utf8(animDict); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p0; a[2] = p1; return Invoker.B2F((uint)Invoker.Call(5817849383723590496ul, 2, a, 3, null)); } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// Returns a raw int handle, not a wrapper object; callers that need an entity must map it
        /// themselves.
        /// </summary>
        public unsafe int GetAttachedTo() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(5242962755833553187ul, 1, a, 1, null); }

        /// <summary>
        /// The returned index is the value that GetWorldPositionOfBone takes as its boneIndex
        /// argument.
        /// </summary>
        public unsafe int GetBoneIndexByName(string boneName) { nint p0 = Invoker.Utf8(boneName); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return (int)Invoker.Call(18118288114022001850ul, 1, a, 2, null); } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool GetCollisionDisabled() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(14767841371638916224ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// The alive flag goes in slot 1 as 1 or 0; the position comes back through the three-float
        /// buffer.
        /// </summary>
        public unsafe Vector3 GetCoords(bool alive) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = alive ? 1 : 0; float* f = stackalloc float[3]; Invoker.Call(4607031842625162586ul, 5, a, 2, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Vector result via the kind 5 float buffer, with the handle as the only argument.
        /// </summary>
        public unsafe Vector3 GetForwardVector() { long* a = stackalloc long[1]; a[0] = Handle; float* f = stackalloc float[3]; Invoker.Call(754716164444708753ul, 5, a, 1, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Float result decoded from the low 32 bits with B2F.
        /// </summary>
        public unsafe float GetForwardX() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(10066934134177064661ul, 2, a, 1, null)); }

        /// <summary>
        /// Same as GetForwardX, with a different hash.
        /// </summary>
        public unsafe float GetForwardY() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(9685635723418703120ul, 2, a, 1, null)); }

        /// <summary>
        /// Float result; the raw long is cut to 32 bits before B2F reinterprets it.
        /// </summary>
        public unsafe float GetHeading() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(16734619320245782804ul, 2, a, 1, null)); }

        /// <summary>
        /// Same decoding as GetHeading.
        /// </summary>
        public unsafe float GetPhysicsHeading() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(9541990891763836702ul, 2, a, 1, null)); }

        /// <summary>
        /// Integer result via (int) truncation; SetHealth writes the matching value.
        /// </summary>
        public unsafe int GetHealth() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(17217360309205258761ul, 1, a, 1, null); }

        /// <summary>
        /// Three F2B-packed coordinates followed by two bool flags, six slots in all, with a float
        /// result.
        /// </summary>
        public unsafe float GetHeight(float X, float Y, float Z, bool atTop, bool inWorldCoords) { long* a = stackalloc long[6]; a[0] = Handle; a[1] = Invoker.F2B(X); a[2] = Invoker.F2B(Y); a[3] = Invoker.F2B(Z); a[4] = atTop ? 1 : 0; a[5] = inWorldCoords ? 1 : 0; return Invoker.B2F((uint)Invoker.Call(6507777749973288157ul, 2, a, 6, null)); }

        /// <summary>
        /// One-slot float query.
        /// </summary>
        public unsafe float GetHeightAboveGround() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(2149720059000459493ul, 2, a, 1, null)); }

        /// <summary>
        /// Integer result; SetLodDist takes the same int.
        /// </summary>
        public unsafe int GetLodDist() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(4709008698181652950ul, 1, a, 1, null); }

        /// <summary>
        /// Pairs with SetMaxHealth, which passes the value unchanged in slot 1.
        /// </summary>
        public unsafe int GetMaxHealth() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(1573822666447981628ul, 1, a, 1, null); }

        /// <summary>
        /// The (uint) cast keeps the low 32 bits unsigned, so hashes above int.MaxValue stay
        /// positive. This is the same type that IsTouchingModel accepts.
        /// </summary>
        public unsafe uint GetModel() { long* a = stackalloc long[1]; a[0] = Handle; return (uint)Invoker.Call(11477336068289496245ul, 1, a, 1, null); }

        /// <summary>
        /// Float result via B2F.
        /// </summary>
        public unsafe float GetPitch() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(15302601003449311742ul, 2, a, 1, null)); }

        /// <summary>
        /// Integer result truncated to 32 bits.
        /// </summary>
        public unsafe int GetPopulationType() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(17795153826185276927ul, 1, a, 1, null); }

        /// <summary>
        /// Four zeroed slots act as out-parameters, and pointers to each go into slots 1 to 4.
        /// After the call the low 32 bits of each are read as floats, so any slot the native leaves
        /// unwritten yields 0f.
        /// </summary>
        public unsafe void GetQuaternion(ref float x, ref float y, ref float z, ref float w) { long* bufp0 = stackalloc long[4]; bufp0[0] = 0; bufp0[1] = 0; bufp0[2] = 0; bufp0[3] = 0; long* a = stackalloc long[5]; a[0] = Handle; a[1] = (long)bufp0; a[2] = (long)(bufp0 + 1); a[3] = (long)(bufp0 + 2); a[4] = (long)(bufp0 + 3); Invoker.Call(8878569394405243416ul, 0, a, 5, null); x = Invoker.B2F((uint)bufp0[0]); y = Invoker.B2F((uint)bufp0[1]); z = Invoker.B2F((uint)bufp0[2]); w = Invoker.B2F((uint)bufp0[3]); }

        /// <summary>
        /// Float result via B2F.
        /// </summary>
        public unsafe float GetRoll() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(9447991552259743967ul, 2, a, 1, null)); }

        /// <summary>
        /// rotationOrder passes through as an int and is the same value that SetRotation accepts.
        /// </summary>
        public unsafe Vector3 GetRotation(int rotationOrder) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = rotationOrder; float* f = stackalloc float[3]; Invoker.Call(12663385257975586489ul, 5, a, 2, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Vector result through the float buffer.
        /// </summary>
        public unsafe Vector3 GetRotationVelocity() { long* a = stackalloc long[1]; a[0] = Handle; float* f = stackalloc float[3]; Invoker.Call(2394667074804365699ul, 5, a, 1, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// A zeroed slot receives the int out-value through its pointer in slot 1. The kind 4
        /// result is treated as a native UTF-8 pointer and converted by Invoker.FromUtf8; nothing
        /// here frees it.
        /// </summary>
        public unsafe string GetScript(ref int script) { long* scriptOut = stackalloc long[1]; scriptOut[0] = 0; long* a = stackalloc long[2]; a[0] = Handle; a[1] = (long)scriptOut; long result = Invoker.Call(12027359293266032456ul, 4, a, 2, null); script = (int)scriptOut[0]; return Invoker.FromUtf8((nint)result); }

        /// <summary>
        /// Float result via B2F.
        /// </summary>
        public unsafe float GetSpeed() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(15349247917266452847ul, 2, a, 1, null)); }

        /// <summary>
        /// The relative flag goes in slot 1; the vector comes back through the float buffer.
        /// </summary>
        public unsafe Vector3 GetSpeedVector(bool relative) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = relative ? 1 : 0; float* f = stackalloc float[3]; Invoker.Call(11136680643181378317ul, 5, a, 2, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Float result via B2F.
        /// </summary>
        public unsafe float GetSubmergedLevel() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(16724957362389795278ul, 2, a, 1, null)); }

        /// <summary>
        /// This parameterless int GetType hides object.GetType for code typed as GameEntityBase;
        /// casting to object reaches the runtime Type instead.
        /// </summary>
        public unsafe int GetType() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(10001710134357738757ul, 1, a, 1, null); }

        /// <summary>
        /// Float result via B2F.
        /// </summary>
        public unsafe float GetUprightValue() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.B2F((uint)Invoker.Call(10803807467542486943ul, 2, a, 1, null)); }

        /// <summary>
        /// Vector result through the float buffer; SetVelocity takes the same three components.
        /// </summary>
        public unsafe Vector3 GetVelocity() { long* a = stackalloc long[1]; a[0] = Handle; float* f = stackalloc float[3]; Invoker.Call(5189785806902891689ul, 5, a, 1, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Unsigned 32-bit result from the low bits.
        /// </summary>
        public unsafe uint GetLastMaterialHitBy() { long* a = stackalloc long[1]; a[0] = Handle; return (uint)Invoker.Call(6646480253144489036ul, 1, a, 1, null); }

        /// <summary>
        /// Returns a raw int, not a wrapper.
        /// </summary>
        public unsafe int GetNearestPlayerTo() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(8184874700316724659ul, 1, a, 1, null); }

        /// <summary>
        /// The team int goes in slot 1.
        /// </summary>
        public unsafe int GetNearestPlayerToOnTeam(int team) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = team; return (int)Invoker.Call(5605193934252643127ul, 1, a, 2, null); }

        /// <summary>
        /// Three F2B-packed world coordinates in, and a vector out through the float buffer.
        /// </summary>
        public unsafe Vector3 GetOffsetFromGivenWorldCoords(float posX, float posY, float posZ) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = Invoker.F2B(posX); a[2] = Invoker.F2B(posY); a[3] = Invoker.F2B(posZ); float* f = stackalloc float[3]; Invoker.Call(2482816124249826099ul, 5, a, 4, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Same layout as GetOffsetFromGivenWorldCoords with a different hash, so swapping the two
        /// changes which conversion runs.
        /// </summary>
        public unsafe Vector3 GetOffsetFromInWorldCoords(float offsetX, float offsetY, float offsetZ) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = Invoker.F2B(offsetX); a[2] = Invoker.F2B(offsetY); a[3] = Invoker.F2B(offsetZ); float* f = stackalloc float[3]; Invoker.Call(1772715284438788168ul, 5, a, 4, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// Passes this entity's handle and returns the raw int result.
        /// </summary>
        public unsafe int GetObjectIndexFromIndex() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(15556481442984724950ul, 1, a, 1, null); }

        /// <summary>
        /// Same as GetObjectIndexFromIndex with a different hash.
        /// </summary>
        public unsafe int GetPedIndexFromIndex() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(334009695758536769ul, 1, a, 1, null); }

        /// <summary>
        /// Same shape again: handle in, raw int out.
        /// </summary>
        public unsafe int GetVehicleIndexFromIndex() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(5427955931250817728ul, 1, a, 1, null); }

        /// <summary>
        /// Takes an index such as one returned by GetBoneIndexByName and returns a vector through
        /// the float buffer.
        /// </summary>
        public unsafe Vector3 GetWorldPositionOfBone(int boneIndex) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = boneIndex; float* f = stackalloc float[3]; Invoker.Call(4947482061849130808ul, 5, a, 2, f); return new Vector3(f[0], f[1], f[2]); }

        /// <summary>
        /// The uint widens to long without sign extension, so 4000000000u arrives as 4000000000
        /// rather than a negative value; unchecked has no effect on this widening.
        /// </summary>
        public unsafe bool HasAnimEventFired(uint actionHash) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = unchecked((long)actionHash); return Invoker.Call(16930382980430948642ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool HasCollisionLoadedAround() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(16818533798995768097ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Two strings followed by p3 in slot 3, with both strings freed in finally.
        /// </summary>
        public unsafe bool HasAnimFinished(string animDict, string animName, int p3) { nint p0 = Invoker.Utf8(animDict); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[4]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = p3; return Invoker.Call(2357372060430414962ul, 3, a, 4, null) != 0; } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool HasBeenDamagedByAnyObject() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(10802896790238288997ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool HasBeenDamagedByAnyPed() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(6944368192628204689ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool HasBeenDamagedByAnyVehicle() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(16128801213299861960ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool HasCollidedWithAnything() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(10064703972973583892ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAnObject() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(10189615146141002062ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAttached() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(12918091122985027735ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAttachedToAnyObject() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(14938748105593315532ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAttachedToAnyPed() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(12782111407971274001ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAttachedToAnyVehicle() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(2786199138849258315ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// `to` is a raw int handle; pass another entity's Handle, not its remote id.
        /// </summary>
        public unsafe bool IsAttachedToEntity(int to) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = to; return Invoker.Call(17275370056189556520ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// Ten slots: six F2B-packed floats, two bools and an int, in that fixed order.
        /// </summary>
        public unsafe bool IsAtCoord(float xPos, float yPos, float zPos, float xSize, float ySize, float zSize, bool p7, bool p8, int p9) { long* a = stackalloc long[10]; a[0] = Handle; a[1] = Invoker.F2B(xPos); a[2] = Invoker.F2B(yPos); a[3] = Invoker.F2B(zPos); a[4] = Invoker.F2B(xSize); a[5] = Invoker.F2B(ySize); a[6] = Invoker.F2B(zSize); a[7] = p7 ? 1 : 0; a[8] = p8 ? 1 : 0; a[9] = p9; return Invoker.Call(2357081991963017295ul, 3, a, 10, null) != 0; }

        /// <summary>
        /// entity2 is a raw handle followed by three packed sizes, two bools and an int.
        /// </summary>
        public unsafe bool IsAtEntity(int entity2, float xSize, float ySize, float zSize, bool p5, bool p6, int p7) { long* a = stackalloc long[8]; a[0] = Handle; a[1] = entity2; a[2] = Invoker.F2B(xSize); a[3] = Invoker.F2B(ySize); a[4] = Invoker.F2B(zSize); a[5] = p5 ? 1 : 0; a[6] = p6 ? 1 : 0; a[7] = p7; return Invoker.Call(8438462313122816391ul, 3, a, 8, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAMissionEntity() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(755240282434935612ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAPed() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(5929769480716891198ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsAVehicle() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(7694118761768769374ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// The int p1 goes in slot 1.
        /// </summary>
        public unsafe bool IsDead(int p1) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p1; return Invoker.Call(6887467227441538385ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsInAir() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(9830856524580389046ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Eleven slots: seven packed floats, two bools and an int. Both the stackalloc size and
        /// the count 11 must change together.
        /// </summary>
        public unsafe bool IsInAngledArea(float originX, float originY, float originZ, float edgeX, float edgeY, float edgeZ, float angle, bool p8, bool p9, int p10) { long* a = stackalloc long[11]; a[0] = Handle; a[1] = Invoker.F2B(originX); a[2] = Invoker.F2B(originY); a[3] = Invoker.F2B(originZ); a[4] = Invoker.F2B(edgeX); a[5] = Invoker.F2B(edgeY); a[6] = Invoker.F2B(edgeZ); a[7] = Invoker.F2B(angle); a[8] = p8 ? 1 : 0; a[9] = p9 ? 1 : 0; a[10] = p10; return Invoker.Call(5845968004384409482ul, 3, a, 11, null) != 0; }

        /// <summary>
        /// Same ten-slot layout as IsAtCoord with a different hash.
        /// </summary>
        public unsafe bool IsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8, int p9) { long* a = stackalloc long[10]; a[0] = Handle; a[1] = Invoker.F2B(x1); a[2] = Invoker.F2B(y1); a[3] = Invoker.F2B(z1); a[4] = Invoker.F2B(x2); a[5] = Invoker.F2B(y2); a[6] = Invoker.F2B(z2); a[7] = p7 ? 1 : 0; a[8] = p8 ? 1 : 0; a[9] = p9; return Invoker.Call(6085324774352294245ul, 3, a, 10, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsInWater() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(14965638415315453347ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// The zone string is marshaled as UTF-8 and freed in finally.
        /// </summary>
        public unsafe bool IsInZone(string zone) { nint p0 = Invoker.Utf8(zone); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return Invoker.Call(13134252393473667185ul, 3, a, 2, null) != 0; } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsOccluded() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(16365004017189333860ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsOnScreen() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(16598549118451140683ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// The parameter named p4 is placed in slot 3, directly after the two string pointers.
        /// </summary>
        public unsafe bool IsPlayingAnim(string animDict, string animName, int p4) { nint p0 = Invoker.Utf8(animDict); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[4]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = p4; return Invoker.Call(2237014829242392265ul, 3, a, 4, null) != 0; } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsStatic() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(1304045565746447143ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// targetEntity is a raw handle.
        /// </summary>
        public unsafe bool IsTouchingEntity(int targetEntity) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = targetEntity; return Invoker.Call(1729313755305976980ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// The uint hash widens without sign extension, as in HasAnimEventFired.
        /// </summary>
        public unsafe bool IsTouchingModel(uint modelHash) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = unchecked((long)modelHash); return Invoker.Call(1099496473397398668ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// The angle is F2B-packed into slot 1.
        /// </summary>
        public unsafe bool IsUpright(float angle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = Invoker.F2B(angle); return Invoker.Call(5995405076656232874ul, 3, a, 2, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsUpsidedown() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(2142966313329761649ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsVisible() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(5176593366545292405ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsVisibleToScript() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(15534827559198002738ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsWaitingForWorldCollision() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(15013874209943373455ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Here animName fills slot 1 and animDict slot 2, the reverse of the slot order used by
        /// GetAnimCurrentTime and IsPlayingAnim.
        /// </summary>
        public unsafe bool PlayAnim(string animName, string animDict, float p3, bool loop, bool stayInAnim, bool p6, float delta, int bitset) { nint p0 = Invoker.Utf8(animName); nint p1 = Invoker.Utf8(animDict); try { long* a = stackalloc long[9]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = Invoker.F2B(p3); a[4] = loop ? 1 : 0; a[5] = stayInAnim ? 1 : 0; a[6] = p6 ? 1 : 0; a[7] = Invoker.F2B(delta); a[8] = bitset; return Invoker.Call(9201443540889044737ul, 3, a, 9, null) != 0; } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// syncedScene precedes the two strings, which take slots 2 and 3 and are freed in finally;
        /// the floats and the int follow.
        /// </summary>
        public unsafe bool PlaySynchronizedAnim(int syncedScene, string animation, string propName, float p4, float p5, int p6, float p7) { nint p0 = Invoker.Utf8(animation); nint p1 = Invoker.Utf8(propName); try { long* a = stackalloc long[8]; a[0] = Handle; a[1] = syncedScene; a[2] = p0; a[3] = p1; a[4] = Invoker.F2B(p4); a[5] = Invoker.F2B(p5); a[6] = p6; a[7] = Invoker.F2B(p7); return Invoker.Call(14372992612441344646ul, 3, a, 8, null) != 0; } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void ProcessAttachments() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(17584309764505279599ul, 0, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void ResetAlpha() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(11177514605217251962ul, 0, a, 1, null); }

        /// <summary>
        /// alphaLevel is passed as an int, and skin as 1 or 0.
        /// </summary>
        public unsafe void SetAlpha(int alphaLevel, bool skin) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = alphaLevel; a[2] = skin ? 1 : 0; Invoker.Call(4945100874290747328ul, 0, a, 3, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetAlwaysPrerender(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(12442619067061659273ul, 0, a, 2, null); }

        /// <summary>
        /// The counterpart of GetAnimCurrentTime, with the time F2B-packed into slot 3.
        /// </summary>
        public unsafe void SetAnimCurrentTime(string animDictionary, string animName, float time) { nint p0 = Invoker.Utf8(animDictionary); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[4]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = Invoker.F2B(time); Invoker.Call(4938129207985637751ul, 0, a, 4, null); } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// Same layout as SetAnimCurrentTime; the multiplier is F2B-packed into slot 3.
        /// </summary>
        public unsafe void SetAnimSpeed(string animDictionary, string animName, float speedMultiplier) { nint p0 = Invoker.Utf8(animDictionary); nint p1 = Invoker.Utf8(animName); try { long* a = stackalloc long[4]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = Invoker.F2B(speedMultiplier); Invoker.Call(2941309488218838902ul, 0, a, 4, null); } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// The two flags go in slots 1 and 2 as 1 or 0.
        /// </summary>
        public unsafe void SetAsMissionEntity(bool p1, bool p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p1 ? 1 : 0; a[2] = p2 ? 1 : 0; Invoker.Call(12498487530917625361ul, 0, a, 3, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetCanBeDamaged(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(1684627360525536614ul, 0, a, 2, null); }

        /// <summary>
        /// The bool goes first and the int group second.
        /// </summary>
        public unsafe void SetCanBeDamagedByRelationshipGroup(bool bCanBeDamaged, int relGroup) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = bCanBeDamaged ? 1 : 0; a[2] = relGroup; Invoker.Call(16297840812409717017ul, 0, a, 3, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetCanBeTargetedWithoutLos(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(15247350545182087321ul, 0, a, 2, null); }

        /// <summary>
        /// toggle and keepPhysics go in slots 1 and 2.
        /// </summary>
        public unsafe void SetCollision(bool toggle, bool keepPhysics) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = toggle ? 1 : 0; a[2] = keepPhysics ? 1 : 0; Invoker.Call(1914599121192125055ul, 0, a, 3, null); }

        /// <summary>
        /// Eight slots: three packed coordinates, three axis flags and clearArea.
        /// </summary>
        public unsafe void SetCoords(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea) { long* a = stackalloc long[8]; a[0] = Handle; a[1] = Invoker.F2B(xPos); a[2] = Invoker.F2B(yPos); a[3] = Invoker.F2B(zPos); a[4] = xAxis ? 1 : 0; a[5] = yAxis ? 1 : 0; a[6] = zAxis ? 1 : 0; a[7] = clearArea ? 1 : 0; Invoker.Call(469568048723526251ul, 0, a, 8, null); }

        /// <summary>
        /// Seven slots: the same as SetCoords without clearArea.
        /// </summary>
        public unsafe void SetCoordsNoOffset(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis) { long* a = stackalloc long[7]; a[0] = Handle; a[1] = Invoker.F2B(xPos); a[2] = Invoker.F2B(yPos); a[3] = Invoker.F2B(zPos); a[4] = xAxis ? 1 : 0; a[5] = yAxis ? 1 : 0; a[6] = zAxis ? 1 : 0; Invoker.Call(2565419363613909893ul, 0, a, 7, null); }

        /// <summary>
        /// Identical slot layout to SetCoords; only the hash differs.
        /// </summary>
        public unsafe void SetCoords2(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea) { long* a = stackalloc long[8]; a[0] = Handle; a[1] = Invoker.F2B(xPos); a[2] = Invoker.F2B(yPos); a[3] = Invoker.F2B(zPos); a[4] = xAxis ? 1 : 0; a[5] = yAxis ? 1 : 0; a[6] = zAxis ? 1 : 0; a[7] = clearArea ? 1 : 0; Invoker.Call(7068527076383885671ul, 0, a, 8, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetDynamic(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(1664324764839715786ul, 0, a, 2, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetHasGravity(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(5352284360007020277ul, 0, a, 2, null); }

        /// <summary>
        /// The heading is F2B-packed; GetHeading reads the same kind of float back.
        /// </summary>
        public unsafe void SetHeading(float heading) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = Invoker.F2B(heading); Invoker.Call(10242646436556216334ul, 0, a, 2, null); }

        /// <summary>
        /// The native receives four slots, and the two trailing ones are always fixed to 0 by this
        /// wrapper.
        /// </summary>
        public unsafe void SetHealth(int health) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = health; a[2] = 0; a[3] = 0; Invoker.Call(7743618636000454307ul, 0, a, 4, null); }

        /// <summary>
        /// The third slot is always 0 here.
        /// </summary>
        public unsafe void SetInvincible(bool toggle) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = toggle ? 1 : 0; a[2] = 0; Invoker.Call(4071836030646819540ul, 0, a, 3, null); }

        /// <summary>
        /// A bool, then an F2B-packed float.
        /// </summary>
        public unsafe void SetIsTargetPriority(bool p1, float p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p1 ? 1 : 0; a[2] = Invoker.F2B(p2); Invoker.Call(16862287563816601378ul, 0, a, 3, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetLights(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(9005975120541333620ul, 0, a, 2, null); }

        /// <summary>
        /// A bool, then an int.
        /// </summary>
        public unsafe void SetLoadCollisionFlag(bool toggle, int p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = toggle ? 1 : 0; a[2] = p2; Invoker.Call(992985146056095358ul, 0, a, 3, null); }

        /// <summary>
        /// Pairs with GetLodDist.
        /// </summary>
        public unsafe void SetLodDist(int value) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = value; Invoker.Call(6424377629148148579ul, 0, a, 2, null); }

        /// <summary>
        /// Pairs with GetMaxHealth.
        /// </summary>
        public unsafe void SetMaxHealth(int value) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = value; Invoker.Call(1616366714517706933ul, 0, a, 2, null); }

        /// <summary>
        /// The speed is F2B-packed into slot 1.
        /// </summary>
        public unsafe void SetMaxSpeed(float speed) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = Invoker.F2B(speed); Invoker.Call(1028689870813569457ul, 0, a, 2, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetMotionBlur(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(2980682187891773776ul, 0, a, 2, null); }

        /// <summary>
        /// entity2 is a raw handle, and the bool follows it.
        /// </summary>
        public unsafe void SetNoCollisionEntity(int entity2, bool unknown) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = entity2; a[2] = unknown ? 1 : 0; Invoker.Call(11907189013180015946ul, 0, a, 3, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetOnlyDamagedByPlayer(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(8786559155253806920ul, 0, a, 2, null); }

        /// <summary>
        /// A bool, then an int.
        /// </summary>
        public unsafe void SetOnlyDamagedByRelationshipGroup(bool p1, int p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = p1 ? 1 : 0; a[2] = p2; Invoker.Call(8080229049909162114ul, 0, a, 3, null); }

        /// <summary>
        /// Nine slots: the handle and eight bools in declared order, so reordering the parameters
        /// changes which flag the native sees.
        /// </summary>
        public unsafe void SetProofs(bool bulletProof, bool fireProof, bool explosionProof, bool collisionProof, bool meleeProof, bool p6, bool p7, bool drownProof) { long* a = stackalloc long[9]; a[0] = Handle; a[1] = bulletProof ? 1 : 0; a[2] = fireProof ? 1 : 0; a[3] = explosionProof ? 1 : 0; a[4] = collisionProof ? 1 : 0; a[5] = meleeProof ? 1 : 0; a[6] = p6 ? 1 : 0; a[7] = p7 ? 1 : 0; a[8] = drownProof ? 1 : 0; Invoker.Call(18081400121429920696ul, 0, a, 9, null); }

        /// <summary>
        /// Passes the four components by value, F2B-packed, unlike GetQuaternion, which passes
        /// pointers.
        /// </summary>
        public unsafe void SetQuaternion(float x, float y, float z, float w) { long* a = stackalloc long[5]; a[0] = Handle; a[1] = Invoker.F2B(x); a[2] = Invoker.F2B(y); a[3] = Invoker.F2B(z); a[4] = Invoker.F2B(w); Invoker.Call(8624986918210506503ul, 0, a, 5, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetRecordsCollisions(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(743271985761492581ul, 0, a, 2, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetRenderScorched(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(8290950499265355856ul, 0, a, 2, null); }

        /// <summary>
        /// Three packed angles, then the rotationOrder int and p5, which mirrors the order
        /// GetRotation accepts.
        /// </summary>
        public unsafe void SetRotation(float pitch, float roll, float yaw, int rotationOrder, bool p5) { long* a = stackalloc long[6]; a[0] = Handle; a[1] = Invoker.F2B(pitch); a[2] = Invoker.F2B(roll); a[3] = Invoker.F2B(yaw); a[4] = rotationOrder; a[5] = p5 ? 1 : 0; Invoker.Call(9593978580461510151ul, 0, a, 6, null); }

        /// <summary>
        /// The state int is passed in slot 1.
        /// </summary>
        public unsafe void SetTrafficlightOverride(int state) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = state; Invoker.Call(6324702480186075844ul, 0, a, 2, null); }

        /// <summary>
        /// Three packed components, matching what GetVelocity returns.
        /// </summary>
        public unsafe void SetVelocity(float x, float y, float z) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = Invoker.F2B(x); a[2] = Invoker.F2B(y); a[3] = Invoker.F2B(z); Invoker.Call(2060884443309461871ul, 0, a, 4, null); }

        /// <summary>
        /// Two bools in slots 1 and 2.
        /// </summary>
        public unsafe void SetVisible(bool toggle, bool unk) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = toggle ? 1 : 0; a[2] = unk ? 1 : 0; Invoker.Call(16869464999882091451ul, 0, a, 3, null); }

        /// <summary>
        /// An integer result despite the stop action; the strings are freed in finally.
        /// </summary>
        public unsafe int StopAnim(string animation, string animGroup, float p3) { nint p0 = Invoker.Utf8(animation); nint p1 = Invoker.Utf8(animGroup); try { long* a = stackalloc long[4]; a[0] = Handle; a[1] = p0; a[2] = p1; a[3] = Invoker.F2B(p3); return (int)Invoker.Call(2882391207405552608ul, 1, a, 4, null); } finally { Invoker.FreeUtf8(p0); Invoker.FreeUtf8(p1); } }

        /// <summary>
        /// A packed float, then a bool.
        /// </summary>
        public unsafe bool StopSynchronizedAnim(float p1, bool p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = Invoker.F2B(p1); a[2] = p2 ? 1 : 0; return Invoker.Call(4887391290816356835ul, 3, a, 3, null) != 0; }

        /// <summary>
        /// Three ints after the handle; the unsigned hash comes from the low 32 bits.
        /// </summary>
        public unsafe uint GetHashNameForComponent(int componentId, int drawableVariant, int textureVariant) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = componentId; a[2] = drawableVariant; a[3] = textureVariant; return (uint)Invoker.Call(245643714767553352ul, 1, a, 4, null); }

        /// <summary>
        /// Same layout as GetHashNameForComponent.
        /// </summary>
        public unsafe uint GetHashNameForProp(int componentId, int propIndex, int propTextureIndex) { long* a = stackalloc long[4]; a[0] = Handle; a[1] = componentId; a[2] = propIndex; a[3] = propTextureIndex; return (uint)Invoker.Call(6728765040443181277ul, 1, a, 4, null); }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsOnFire() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(2941975181394786827ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Returns the raw int from the native.
        /// </summary>
        public unsafe int StartFire() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(17773976481860363231ul, 1, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void StopFire() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(9155205527417199359ul, 0, a, 1, null); }

        /// <summary>
        /// The icon string is marshaled and freed, and an int result is returned.
        /// </summary>
        public unsafe int AddIcon(string icon) { nint p0 = Invoker.Utf8(icon); try { long* a = stackalloc long[2]; a[0] = Handle; a[1] = p0; return (int)Invoker.Call(11300726557217082832ul, 1, a, 2, null); } finally { Invoker.FreeUtf8(p0); } }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void AttachTvAudioTo() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(9537407365930223155ul, 0, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void RemoveParticleFxFrom() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(13330284274827555877ul, 0, a, 1, null); }

        /// <summary>
        /// Four ints in red, green, blue, alpha order.
        /// </summary>
        public unsafe void SetIconColor(int red, int green, int blue, int alpha) { long* a = stackalloc long[5]; a[0] = Handle; a[1] = red; a[2] = green; a[3] = blue; a[4] = alpha; Invoker.Call(2116508604963152440ul, 0, a, 5, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void SetIconVisibility(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(16206413183313164849ul, 0, a, 2, null); }

        /// <summary>
        /// Returns a raw int, the same kind of value that GetBlipFrom returns.
        /// </summary>
        public unsafe int AddBlipFor() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(6691947479759912167ul, 1, a, 1, null); }

        /// <summary>
        /// Raw int result.
        /// </summary>
        public unsafe int GetBlipFrom() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(13586724326735280104ul, 1, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void ClearRoomFor() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(12927015435217928103ul, 0, a, 1, null); }

        /// <summary>
        /// The uint room key widens without sign extension.
        /// </summary>
        public unsafe void ForceRoomFor(int interiorID, uint roomHashKey) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = interiorID; a[2] = unchecked((long)roomHashKey); Invoker.Call(5949884333633149191ul, 0, a, 3, null); }

        /// <summary>
        /// Raw int result.
        /// </summary>
        public unsafe int GetInteriorFrom() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(2380075781929936571ul, 1, a, 1, null); }

        /// <summary>
        /// Unsigned 32-bit result.
        /// </summary>
        public unsafe uint GetKeyForInRoom() { long* a = stackalloc long[1]; a[0] = Handle; return (uint)Invoker.Call(4149651284798158524ul, 1, a, 1, null); }

        /// <summary>
        /// Unsigned 32-bit result, decoded like GetKeyForInRoom.
        /// </summary>
        public unsafe uint GetRoomKeyFrom() { long* a = stackalloc long[1]; a[0] = Handle; return (uint)Invoker.Call(5170871713518273099ul, 1, a, 1, null); }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool CellCamIsCharVisibleNoFaceCheck() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(4872503135987204030ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// A bool, then an int.
        /// </summary>
        public unsafe void NetworkFadeIn(bool state, int p2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = state ? 1 : 0; a[2] = p2; Invoker.Call(2255972746681902637ul, 0, a, 3, null); }

        /// <summary>
        /// Two bools in slots 1 and 2.
        /// </summary>
        public unsafe void NetworkFadeOut(bool normal, bool slow) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = normal ? 1 : 0; a[2] = slow ? 1 : 0; Invoker.Call(16021073340841986541ul, 0, a, 3, null); }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool NetworkGetIsLocal() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(689425255090243426ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool NetworkGetIsNetworked() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(14376186384880618616ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// Only reports the native's answer; NetworkRequestControlOf is the separate request call.
        /// </summary>
        public unsafe bool NetworkHasControlOf() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(125925576390379655ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void NetworkRegisterAsNetworked() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(502904344163126442ul, 0, a, 1, null); }

        /// <summary>
        /// Returns the native's nonzero-as-true result for the request.
        /// </summary>
        public unsafe bool NetworkRequestControlOf() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(13155885047170474823ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void NetworkSetCanBlend(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(15578046208237758579ul, 0, a, 2, null); }

        /// <summary>
        /// The toggle becomes 1 or 0 in slot 1.
        /// </summary>
        public unsafe void NetworkSetVisibleToNetwork(bool toggle) { long* a = stackalloc long[2]; a[0] = Handle; a[1] = toggle ? 1 : 0; Invoker.Call(17422758662185636504ul, 0, a, 2, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void NetworkUnregisterNetworked() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(8316150165401516246ul, 0, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void SetLocallyInvisible() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(16228063746044265944ul, 0, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void SetLocallyVisible() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(2602562282395639516ul, 0, a, 1, null); }

        /// <summary>
        /// Raw int result truncated to 32 bits.
        /// </summary>
        public unsafe int NetworkGetNetworkIdFrom() { long* a = stackalloc long[1]; a[0] = Handle; return (int)Invoker.Call(11607747012039726172ul, 1, a, 1, null); }

        /// <summary>
        /// One-slot call whose result is ignored.
        /// </summary>
        public unsafe void ActivatePhysics() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(8143371989984347952ul, 0, a, 1, null); }

        /// <summary>
        /// Two int flag sets after the handle; the returned int is passed back unchanged.
        /// </summary>
        public unsafe int StartShapeTestBound(int flags1, int flags2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = flags1; a[2] = flags2; return (int)Invoker.Call(3969945164008163584ul, 1, a, 3, null); }

        /// <summary>
        /// Same layout as StartShapeTestBound with a different hash.
        /// </summary>
        public unsafe int StartShapeTestBoundingBox(int flags1, int flags2) { long* a = stackalloc long[3]; a[0] = Handle; a[1] = flags1; a[2] = flags2; return (int)Invoker.Call(371607932468809415ul, 1, a, 3, null); }

        /// <summary>
        /// One-slot bool query.
        /// </summary>
        public unsafe bool IsFocus() { long* a = stackalloc long[1]; a[0] = Handle; return Invoker.Call(3305628913299216199ul, 3, a, 1, null) != 0; }

        /// <summary>
        /// One-slot call whose result is ignored; IsFocus reads the corresponding state.
        /// </summary>
        public unsafe void SetFocus() { long* a = stackalloc long[1]; a[0] = Handle; Invoker.Call(1841822097142223645ul, 0, a, 1, null); }
    }
}
