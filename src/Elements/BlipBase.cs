/*
 * Wraps blip operations as instance methods. Each method packs the blip's handle and any arguments
 * into a stack array of longs and passes them, with a fixed constant, to Invoker.Call. Handle and
 * Exists resolve the blip through a nonzero handleOverride or, failing that, through the Bridge
 * lookup by remote id and type. Every method reads Handle afresh, so each call asks the Bridge
 * again unless an override is set. In this class the second argument to Call is 0 for void
 * methods, 1 for int results, 3 for bool results and 5 where three floats come back through a
 * buffer.
 */
using static RAGE.Native.Invoker;

namespace RAGE.Elements
{
    public unsafe class BlipBase : Entity
    {
        /// <summary>
        /// When nonzero, Handle returns this value instead of asking the Bridge, and Exists reports
        /// true. 0 means no override.
        /// </summary>
        internal int handleOverride = 0;
        public BlipBase() { }
        public BlipBase(ushort remote, Type t) : base(remote, t) { }
        /// <summary>
        /// Declared with new, so this hides Entity.Handle rather than overriding it. Code that
        /// holds the object through an Entity-typed reference gets Entity's version, not this one.
        /// </summary>
        public new virtual int Handle => handleOverride != 0 ? handleOverride : RAGE.Native.Bridge.EntityGetHandle(remoteId, (byte)type);
        /// <summary>
        /// True whenever handleOverride is nonzero. The Bridge is asked only when the override is
        /// 0.
        /// </summary>
        public new virtual bool Exists => handleOverride != 0 || RAGE.Native.Bridge.EntityExists(remoteId, (byte)type);


        /// <summary>
        /// Sends only the handle and ignores Call's result.
        /// </summary>
        public void AddTextComponentSubstringName()
        {
            var args = stackalloc long[1] { (long)Handle };
            Call(9289475650368165166ul, 0, args, 1, null);
        }
        /// <summary>
        /// Unlike the Exists property, this always goes through Call with the current Handle, even
        /// when an override is set.
        /// </summary>
        public bool DoesExist()
        {
            var args = stackalloc long[1] { (long)Handle };
            // A nonzero raw result maps to true, the rule every bool method here follows.
            var resPtr = Call(12023247411461470170ul, 3, args, 1, null);
            return resPtr != 0;
        }
        public void EndTextCommandSetName()
        {
            var args = stackalloc long[1] { (long)Handle };
            Call(13562788859053587611ul, 0, args, 1, null);
        }
        public int GetAlpha()
        {
            var args = stackalloc long[1] { (long)Handle };
            // The raw long result is truncated to int by the cast.
            var resPtr = Call(10885024991924373637ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public int GetColour()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(16101105946780988199ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public Vector3 GetInfoIdCoord()
        {
            var args = stackalloc long[1] { (long)Handle };
            // Three-float output buffer that Call fills, read back in order as X, Y, Z.
            var resPtr = stackalloc float[3];
            // resPtr is passed as the output buffer and the return value of Call is ignored.
            Call(18049441090438847753ul, 5, args, 1, resPtr);
            return new Vector3(resPtr[0], resPtr[1], resPtr[2]);
        }
        public Vector3 GetCoords()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = stackalloc float[3];
            // Same buffer pattern as GetInfoIdCoord, with a different constant.
            Call(6371184173552343406ul, 5, args, 1, resPtr);
            return new Vector3(resPtr[0], resPtr[1], resPtr[2]);
        }
        public int GetInfoIdDisplay()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(2175592009778191419ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public int GetInfoIdEntityIndex()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(5450730304715021356ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public int GetInfoIdType()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(13734581770745051035ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public int GetSprite()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(2290211554291153999ul, 1, args, 1, null);
            return (int)resPtr;
        }
        public void HideNumberOn()
        {
            var args = stackalloc long[1] { (long)Handle };
            // Takes no value besides the handle.
            Call(5993446006920315208ul, 0, args, 1, null);
        }
        public bool IsFlashing()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(11953714324508692208ul, 3, args, 1, null);
            return resPtr != 0;
        }
        public bool IsOnMinimap()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(16437194366933105191ul, 3, args, 1, null);
            return resPtr != 0;
        }
        public bool IsShortRange()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(15735444228579637542ul, 3, args, 1, null);
            return resPtr != 0;
        }
        public bool IsMissionCreator()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(2807039936679482173ul, 3, args, 1, null);
            return resPtr != 0;
        }
        public void Pulse()
        {
            var args = stackalloc long[1] { (long)Handle };
            Call(8371470239498874739ul, 0, args, 1, null);
        }
        public void SetAlpha(int alpha)
        {
            // Slots are all long, so Handle is cast and alpha is widened. Two slots are sent.
            var args = stackalloc long[2] { (long)Handle, alpha };
            Call(5043916472936335156ul, 0, args, 2, null);
        }
        public void SetAsFriendly(bool toggle)
        {
            // The bool becomes 1 or 0, the encoding every toggle setter in this class uses.
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(8029681744942738100ul, 0, args, 2, null);
        }
        public void SetShrink(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(3129234821653548685ul, 0, args, 2, null);
        }
        public void SetAsMissionCreatorBlip(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(2642488418240536533ul, 0, args, 2, null);
        }
        public void SetAsShortRange(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(13730319670167370610ul, 0, args, 2, null);
        }
        public void SetBright(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(12827255829962061956ul, 0, args, 2, null);
        }
        public void SetCategory(int index)
        {
            var args = stackalloc long[2] { (long)Handle, index };
            Call(2543651177335553434ul, 0, args, 2, null);
        }
        public void SetColour(int color)
        {
            var args = stackalloc long[2] { (long)Handle, color };
            Call(276965922061511550ul, 0, args, 2, null);
        }
        public void SetCoords(float posX, float posY, float posZ)
        {
            // Floats go through F2B before being stored in long slots. That gives four slots:
            // handle, then X, Y, Z.
            var args = stackalloc long[4] { (long)Handle, F2B(posX), F2B(posY), F2B(posZ) };
            Call(12550114335291799133ul, 0, args, 4, null);
        }
        public void SetDisplay(int displayId)
        {
            var args = stackalloc long[2] { (long)Handle, displayId };
            Call(10388030775920576808ul, 0, args, 2, null);
        }
        public void SetFade(int opacity, int duration)
        {
            // Three slots, in order: handle, opacity, duration.
            var args = stackalloc long[3] { (long)Handle, opacity, duration };
            Call(3093567789283289484ul, 0, args, 3, null);
        }
        public void SetFlashes(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(12773706319605124670ul, 0, args, 2, null);
        }
        public void SetFlashesAlternate(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(3354500681329135825ul, 0, args, 2, null);
        }
        public void SetFlashInterval(int p1)
        {
            // p1 is passed through unchanged as the second slot.
            var args = stackalloc long[2] { (long)Handle, p1 };
            Call(12272831464067893886ul, 0, args, 2, null);
        }
        public void SetFlashTimer(int duration)
        {
            var args = stackalloc long[2] { (long)Handle, duration };
            Call(15261977662507091916ul, 0, args, 2, null);
        }
        public void SetHighDetail(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(16310080455802146491ul, 0, args, 2, null);
        }
        public void SetNameFromTextFile(string gxtEntry)
        {
            // The string is converted before the try, so the finally only runs once a buffer
            // exists.
            var p1 = Utf8(gxtEntry);
            // The finally frees the buffer even if Call throws. The buffer stays alive until Call
            // has returned.
            try
            {
                // Two slots: the handle and the value returned by Utf8.
                var args = stackalloc long[2] { (long)Handle, p1 };
                Call(16906794343532668804ul, 0, args, 2, null);
            }
            finally { FreeUtf8(p1); }
        }
        public void SetNameToPlayerName(int player)
        {
            // player is a plain int passed as is; no Player object is looked up.
            var args = stackalloc long[2] { (long)Handle, player };
            Call(1332475816669390499ul, 0, args, 2, null);
        }
        public void SetPriority(int priority)
        {
            var args = stackalloc long[2] { (long)Handle, priority };
            Call(12582997914019671161ul, 0, args, 2, null);
        }
        public void SetRotation(int rotation)
        {
            var args = stackalloc long[2] { (long)Handle, rotation };
            Call(17903642289297440622ul, 0, args, 2, null);
        }
        public void SetRoute(bool enabled)
        {
            var args = stackalloc long[2] { (long)Handle, enabled ? 1 : 0 };
            Call(5727886703621522409ul, 0, args, 2, null);
        }
        public void SetRouteColour(int colour)
        {
            var args = stackalloc long[2] { (long)Handle, colour };
            Call(9471445831088593417ul, 0, args, 2, null);
        }
        public void SetScale(float scale)
        {
            // The single float is converted with F2B, like the coordinate setters.
            var args = stackalloc long[2] { (long)Handle, F2B(scale) };
            Call(15242226327205421655ul, 0, args, 2, null);
        }
        public void SetSecondaryColour(float r, float g, float b)
        {
            // Colour components here are floats converted with F2B, unlike the int argument of
            // SetColour.
            var args = stackalloc long[4] { (long)Handle, F2B(r), F2B(g), F2B(b) };
            Call(1479754035503172075ul, 0, args, 4, null);
        }
        public void SetShowCone(bool toggle)
        {
            // The third slot is always 0; callers cannot set it.
            var args = stackalloc long[3] { (long)Handle, toggle ? 1 : 0, (long)0 };
            Call(1374300214002618081ul, 0, args, 3, null);
        }
        public void SetSprite(int spriteId)
        {
            var args = stackalloc long[2] { (long)Handle, spriteId };
            Call(16101307653538016687ul, 0, args, 2, null);
        }
        public void ShowHeadingIndicatorOn(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(6898569612438869215ul, 0, args, 2, null);
        }
        public void ShowNumberOn(int number)
        {
            var args = stackalloc long[2] { (long)Handle, number };
            // number goes in as a plain int after the handle.
            Call(11799628222247225526ul, 0, args, 2, null);
        }
        public void SetChecked(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(8381549255156111390ul, 0, args, 2, null);
        }
        public int GetInfoIdPickupIndex()
        {
            var args = stackalloc long[1] { (long)Handle };
            // The long result is truncated to int.
            var resPtr = Call(11198067315515970434ul, 1, args, 1, null);
            return (int)resPtr;
        }
    }
}
