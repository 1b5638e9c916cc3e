using System;
using RAGE.Native;


namespace RAGE.Game
{
    /// <summary>
    /// Functions provided in this class can give you control over the vehicles in the game ("cars", "helicopters", "planes", "boats", etc...).
    /// </summary>
    public static class Vehicle
    {
        /// <summary>
        /// Adds a vehicle stuck check and warps the player to the last known good location if the vehicle has been stuck for a few seconds.
        /// </summary>
        public static unsafe void AddVehicleStuckCheckWithWarp(int p0, float p1, int p2, bool p3, bool p4, bool p5, int p6)
        {
			// Every argument occupies one 64-bit slot, so the buffer holds exactly as many longs
			// as the engine function takes (7 here), and the count passed to Invoker.Call must
			// match it.
			long* args = stackalloc long[7];
			*args = p0;
			// Floats are passed as their raw bit pattern from Invoker.F2B, widened into the 64-bit
			// slot, not converted to an integer value.
			args[1] = (long)Invoker.F2B(p1);
			args[2] = p2;
			// Booleans go across as 1 or 0 in a full slot.
			args[3] = p3 ? 1 : 0;
			args[4] = p4 ? 1 : 0;
			args[5] = p5 ? 1 : 0;
			args[6] = p6;
			// The second argument selects how the result is read back: 0 for no result, 1 for an
			// integer or handle, 2 for float bits, 3 for a boolean, 4 for a string pointer and 5
			// for a three-float vector. The final null means no vector buffer is needed.
			Invoker.Call(3434436927361464684ul, 0, args, 7, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void AddVehicleUpsidedownCheck(int vehicle)
        {
			// A single-argument call still needs a buffer, because the engine reads arguments
			// through this pointer.
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(13199530267293122651ul, 0, args, 1, null);
        }

        /// <summary>
        /// Check if all the windows of the vehicle are intact.
        /// 
        /// Returns false if any window is broken.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe bool AreAllVehicleWindowsIntact(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			// The result comes back as a 64-bit value, and any non-zero value counts as true.
			return Invoker.Call(1285886149750401519ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool AreAnyVehicleSeatsFree(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(3257505764128700288ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool ArePropellersUndamaged(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(8457035875967810942ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool AreVehicleWingsIntact(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(6454115749644375671ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="cargobob"></param>
        /// <param name="p2"></param>
        /// <param name="x">Vehicle's Offset X</param>
        /// <param name="y">Vehicle's Offset Y</param>
        /// <param name="z">Vehicle's Offset Z</param>
        public static unsafe void AttachVehicleToCargobob(int vehicle, int cargobob, int p2, float x, float y, float z)
        {
			long* args = stackalloc long[6];
			*args = vehicle;
			args[1] = cargobob;
			args[2] = p2;
			args[3] = (long)Invoker.F2B(x);
			args[4] = (long)Invoker.F2B(y);
			args[5] = (long)Invoker.F2B(z);
			Invoker.Call(4694987047884322665ul, 0, args, 6, null);
        }

        /// <summary>
        /// Attach vehicle to a tow truck in a specific hook offset.
        /// </summary>
        /// <param name="towTruck"></param>
        /// <param name="vehicle"></param>
        /// <param name="rear"></param>
        /// <param name="hookOffsetX"></param>
        /// <param name="hookOffsetY"></param>
        /// <param name="hookOffsetZ"></param>
        public static unsafe void AttachVehicleToTowTruck(int towTruck, int vehicle, bool rear, float hookOffsetX, float hookOffsetY, float hookOffsetZ)
        {
			long* args = stackalloc long[6];
			*args = towTruck;
			args[1] = vehicle;
			args[2] = rear ? 1 : 0;
			args[3] = (long)Invoker.F2B(hookOffsetX);
			args[4] = (long)Invoker.F2B(hookOffsetY);
			args[5] = (long)Invoker.F2B(hookOffsetZ);
			Invoker.Call(2999801479832552712ul, 0, args, 6, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="trailer"></param>
        /// <param name="radius"></param>
        public static unsafe void AttachVehicleToTrailer(int vehicle, int trailer, float radius)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = trailer;
			args[2] = (long)Invoker.F2B(radius);
			Invoker.Call(4358713499366918996ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="distance"></param>
        /// <param name="killEngine"></param>
        /// <param name="unknown"></param>
        public static unsafe void SetVehicleHalt(int vehicle, float distance, int killEngine, bool unknown)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(distance);
			args[2] = killEngine;
			args[3] = unknown ? 1 : 0;
			Invoker.Call(2741540918328977952ul, 0, args, 4, null);
        }

        /// <returns>Returns true if the boat is anchored.</returns>
        /// <param name="vehicle"></param>
        public static unsafe bool GetBoatAnchor(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(2792529512651097147ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// p1 is always -2
        /// </summary>
        /// <returns>Returns true if a vehicle seat is available for entering, else returns false.</returns>
        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe bool CanShuffleSeat(int vehicle, int p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1;
			return Invoker.Call(3492644387460398901ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe void ClearVehicleCustomPrimaryColour(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(6188458765339386935ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void ClearVehicleCustomSecondaryColour(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(6916366759000678409ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void CloseBombBayDoors(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(3843263829955894388ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void ControlLandingGear(int vehicle, int state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state;
			Invoker.Call(14972426531406603637ul, 0, args, 2, null);
        }

        /// <summary>
        /// [variation] Specifies the different types/sets of trains to choose from. Works from 0 to 23: [0 - 7] lightrail, [8 - 9] underground, [11 - 14] freight, [15 - 16] highspeed, [17 - 22] commuter, [23] freight.
        /// 
        /// [direction] false: North/East, true: South/West.
        /// 
        /// To set a train as no longer needed, or to destroy it, use SET_MISSION_TRAIN_AS_NO_LONGER_NEEDED.
        /// 
        /// Example of how trains rotate:
        /// 0_o (89.16, 0, 90)
        /// o_0 (-90.83, 0, 90)
        /// 
        /// </summary>
        /// <returns>Returns a train entity.</returns>
        /// <param name="variation"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="direction"></param>
        public static unsafe int CreateMissionTrain(int variation, float x, float y, float z, bool direction)
        {
			long* args = stackalloc long[7];
			*args = variation;
			args[1] = (long)Invoker.F2B(x);
			args[2] = (long)Invoker.F2B(y);
			args[3] = (long)Invoker.F2B(z);
			args[4] = direction ? 1 : 0;
			// These slots are zeroed explicitly because stackalloc memory is not guaranteed to be
			// cleared, and the engine reads all seven slots.
			args[5] = 0;
			args[6] = 0;
			// The trailing two slots are always filled with 0, so callers cannot supply them; the
			// call is still made with all seven slots.
			return (int)Invoker.Call(7189658880938010824ul, 1, args, 7, null);
        }

        /// <param name="cargobob"></param>
        /// <param name="state"></param>
        public static unsafe void CreatePickUpRopeForCargobob(int cargobob, int state)
        {
			long* args = stackalloc long[2];
			*args = cargobob;
			args[1] = state;
			Invoker.Call(8929244404911140667ul, 0, args, 2, null);
        }

        /// <returns>Returns a vehicle generator, which is used in DELETE_SCRIPT_VEHICLE_GENERATOR, DOES_SCRIPT_VEHICLE_GENERATOR_EXIST and SET_SCRIPT_VEHICLE_GENERATOR</returns>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="heading"></param>
        /// <param name="p4"></param>
        /// <param name="p5"></param>
        /// <param name="modelHash"></param>
        /// <param name="p7"></param>
        /// <param name="p8"></param>
        /// <param name="p9"></param>
        /// <param name="p10"></param>
        /// <param name="p11"></param>
        /// <param name="p12"></param>
        /// <param name="p13"></param>
        /// <param name="p14"></param>
        /// <param name="p15"></param>
        /// <param name="p16"></param>
        public static unsafe int CreateScriptVehicleGenerator(float x, float y, float z, float heading, float p4, float p5, uint modelHash, int p7, int p8, int p9, int p10, bool p11, bool p12, bool p13, bool p14, bool p15, int p16)
        {
			// The seventeen slots must stay in the order of the parameters: six floats, the model
			// hash, four integers, five booleans, then the last integer.
			long* args = stackalloc long[17];
			args[0] = (long)Invoker.F2B(x);
			args[1] = (long)Invoker.F2B(y);
			args[2] = (long)Invoker.F2B(z);
			args[3] = (long)Invoker.F2B(heading);
			args[4] = (long)Invoker.F2B(p4);
			args[5] = (long)Invoker.F2B(p5);
			*(ulong*)(args + 6) = modelHash;
			args[7] = p7;
			args[8] = p8;
			args[9] = p9;
			args[10] = p10;
			args[11] = p11 ? 1 : 0;
			args[12] = p12 ? 1 : 0;
			args[13] = p13 ? 1 : 0;
			args[14] = p14 ? 1 : 0;
			args[15] = p15 ? 1 : 0;
			args[16] = p16;
			// The generator handle returned here is what DoesScriptVehicleGeneratorExist,
			// SetScriptVehicleGenerator and DeleteScriptVehicleGenerator expect.
			return (int)Invoker.Call(11380464527765569814ul, 1, args, 17, null);
        }

        /// <summary>
        /// Example:
        /// 
        /// Vehicle Veh = CREATE_VEHICLE(GET_HASH_KEY("turismo"), 128.95, -1292.09, 28.40, 140.16, 0, 0, 0);
        /// 
        /// ******************************************************************************************************************
        /// Used alongside SET_NETWORK_ID_CAN_MIGRATE (as ulong NetworkID) script to keep it from being deleted in front of the player, it is deleted upon losing network control.
        /// 
        /// To allow vehicle to migrate across players (to which it can deleted under certain conditions), add SET_NETWORK_ID_CAN_MIGRATE(NetworkID, true) after the creation.
        /// 
        /// Note that NetworkID never gets updated, as it is a trackable ID for which SET_NETWORK_ID_CAN_MIGRATE does not function after conditions are applied *which changes the ID*, needs clarification.
        /// 
        /// When using NetworkID to effectively manage a network entity, a managed script is required due to the death of the thread resource after client event, and no method has been tested working that eliminates this requirement for network manipulation script.
        /// 
        /// GET_NETWORK_ID_CAN_MIGRATE (as bool isActuallyMigratable script) hasn't had any changes caused by SET_NETWORK_ID_CAN_MIGRATE, and is invalid due to the lack of a thread that works with a session, including that of game scripts.
        /// </summary>
        /// <returns>
        /// Returns a handle of the created vehicle that is to be used in other native functions.
        /// </returns>
        /// <param name="modelHash">The hash of the vehicle's model.</param>
        /// <param name="x">The x-axis location for vehicle spawning.</param>
        /// <param name="y">The y-axis location for vehicle spawning.</param>
        /// <param name="z">The z-axis location for vehicle spawning.</param>
        /// <param name="heading">The inital heading of the vehicle once spawned.</param>
        /// <param name="isNetwork">Set if the entity is to be connected to the network immediately (should be used 99.9% of time, and is default in this implementation for the engine). See note below.</param>
        /// <param name="p6"></param>
        /// <param name="p7"></param>
        public static unsafe int CreateVehicle(uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool p6, int p7)
        {
			long* args = stackalloc long[8];
			*(ulong*)args = modelHash;
			args[1] = (long)Invoker.F2B(x);
			args[2] = (long)Invoker.F2B(y);
			args[3] = (long)Invoker.F2B(z);
			args[4] = (long)Invoker.F2B(heading);
			args[5] = isNetwork ? 1 : 0;
			args[6] = p6 ? 1 : 0;
			args[7] = p7;
			// The handle is narrowed to 32 bits. Other methods in this class take handles as int,
			// so only the low half is kept.
			return (int)Invoker.Call(12625226732244324784ul, 1, args, 8, null);
        }

        /// <summary>
        /// Used to delete Freight Trains
        /// </summary>
        public static unsafe void DeleteAllTrains()
        {
			// This call takes no arguments, so a null buffer and a count of 0 are passed.
			Invoker.Call(8316584479950085245ul, 0, null, 0, null);
        }

        /// <summary>
        /// Sets a train as no longer needed, removes its mission flag, and deletes it.
        /// </summary>
        /// <param name="train"></param>
        public static unsafe void DeleteMissionTrain(ref int train)
        {
			// The engine writes through a pointer to a 64-bit cell, so a scratch cell is used
			// instead of a pointer to the caller's int.
			long* rv_train = stackalloc long[1];
			// The cell is seeded with the caller's handle so the engine receives it, and the
			// caller reads back that handle rather than stack garbage if the engine leaves it untouched.
			for (uint i = 0; i < 1; i++)
				rv_train[i] = train;
			long* args = stackalloc long[1];
			*(ulong*)args = (ulong)rv_train;
			Invoker.Call(6590650039989028757ul, 0, args, 1, null);
			// The value left in the cell after the call is copied back to the ref parameter,
			// narrowed to int.
			train = (int)rv_train[0];
        }

        /// <param name="vehicleGenerator">You must call DOES_SCRIPT_VEHICLE_GENERATOR_EXIST before using this.</param>
        public static unsafe void DeleteScriptVehicleGenerator(int vehicleGenerator)
        {
			long* args = stackalloc long[1];
			*args = vehicleGenerator;
			Invoker.Call(2454510840071524957ul, 0, args, 1, null);
        }

        /// <summary>
        /// This function will delete the vehicle, however, it is not reliable. If the engine deems it necessary, i.e. someone will have a clear view of the deleted vehicle, it will not delete until it is out of all players' views, which may never be. Use SET_ENTITY_AS_MISSION_ENTITY(vehicle, false, true) first to clear its memory space until it is marked for deletion.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe void DeleteVehicle(ref int vehicle)
        {
			// Same pattern as the other by-reference calls: a 64-bit cell, seeded with the caller's
			// handle, its address passed as the only argument, and the result copied back.
			long* rv_vehicle = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_vehicle[i] = vehicle;
			long* args = stackalloc long[1];
			*(ulong*)args = (ulong)rv_vehicle;
			Invoker.Call(16877355631701828943ul, 0, args, 1, null);
			// After the call the caller's variable holds whatever the engine left in the cell,
			// which is the original handle if nothing was written.
			vehicle = (int)rv_vehicle[0];
        }

        /// <returns>Returns true if the vehicle was detached from the cargobob.</returns>
        /// <param name="vehicle"></param>
        public static unsafe bool DetachVehicleFromAnyCargobob(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(12535697291456201007ul, 3, args, 1, null) != 0L;
        }

        /// <returns>Returns true if the vehicle was detached from the tow truck.</returns>
        /// <param name="vehicle"></param>
        public static unsafe bool DetachVehicleFromAnyTowTruck(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(15053789753048992984ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="cargobob"></param>
        public static unsafe void DetachVehicleFromCargobob(int vehicle, int cargobob)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = cargobob;
			Invoker.Call(1018327945767369117ul, 0, args, 2, null);
        }

        /// <param name="towTruck"></param>
        /// <param name="vehicle"></param>
        public static unsafe void DetachVehicleFromTowTruck(int towTruck, int vehicle)
        {
			long* args = stackalloc long[2];
			*args = towTruck;
			args[1] = vehicle;
			Invoker.Call(14040934353521151704ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void DetachVehicleFromTrailer(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(10399707500062170502ul, 0, args, 1, null);
        }

        /// <summary>
        /// Disables the plane's left or right aileron. bool param1 - true to disable right aileron, false to disable left aileron. bool param2 - true to disable, false to enable.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        public static unsafe void DisablePlaneAileron(int vehicle, bool p1, bool p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			args[2] = p2 ? 1 : 0;
			Invoker.Call(2540751217074672028ul, 0, args, 3, null);
        }

        /// <summary>
        /// Disables the weapon/part for a specific vehicle. If disabled is true, the weapon/part will be disabled until false is passed.
        /// </summary>
        /// <param name="disabled"></param>
        /// <param name="weaponHash"> - Weapon/Part hash. Only 3 found so far: 0xE2822A29, 0xE2822A24, 0xE2822A38. The last part is still being explored, but currently appears to be an anti-air weapon.Weapon hashes can also be used, like 0x4026A9CD.</param>
        /// <param name="vehicle"></param>
        /// <param name="owner"> - Ped which has control of vehicle.</param>
        public static unsafe void DisableVehicleWeapon(bool disabled, uint weaponHash, int vehicle, int owner)
        {
			long* args = stackalloc long[4];
			args[0] = disabled ? 1 : 0;
			*(ulong*)(args + 1) = weaponHash;
			args[2] = vehicle;
			args[3] = owner;
			Invoker.Call(17653101666101680214ul, 0, args, 4, null);
        }

        /// <returns>Returns true if the Cargobob has a magnet attached.</returns>
        /// <param name="cargobob"></param>
        public static unsafe bool DoesCargobobHavePickupMagnet(int cargobob)
        {
			long* args = stackalloc long[1];
			*args = cargobob;
			return Invoker.Call(7928797542473710281ul, 3, args, 1, null) != 0L;
        }

        /// <returns>Returns true if the Cargobob has a pick-up rope.</returns>
        /// <param name="cargobob"></param>
        public static unsafe bool DoesCargobobHavePickUpRope(int cargobob)
        {
			long* args = stackalloc long[1];
			*args = cargobob;
			return Invoker.Call(1738909640402755848ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="extraId"></param>
        public static unsafe bool DoesExtraExist(int vehicle, int extraId)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = extraId;
			return Invoker.Call(1324855812493050196ul, 3, args, 2, null) != 0L;
        }

        public static unsafe bool DoesScriptVehicleGeneratorExist(int vehicleGenerator)
        {
			long* args = stackalloc long[1];
			*args = vehicleGenerator;
			return Invoker.Call(17728538440791754870ul, 3, args, 1, null) != 0L;
        }

        /// <param name="decorator"></param>
        public static unsafe bool DoesVehicleExistWithDecorator(string decorator)
        {
			// The managed string is copied to unmanaged UTF-8 memory before the call, because the
			// engine needs a native char pointer.
			IntPtr arg0 = Invoker.Utf8(decorator);
			// The try/finally frees the native copy even if the call throws, so each call
			// allocates once and frees once.
			try
			{
				long* args = stackalloc long[1];
				*args = (long)arg0;
				return Invoker.Call(10766770371178634231ul, 3, args, 1, null) != 0L;
			}
			finally
			{
				// Freeing happens after the engine returns, so the engine must not keep this
				// pointer beyond the call.
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <param name="vehicle"></param>
        public static unsafe bool DoesVehicleHaveRoof(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(10000351483635981184ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool DoesVehicleHaveStuckVehicleCheck(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(6333402058924655728ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool DoesVehicleHaveWeapons(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(2732763548735084768ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="isAudible"></param>
        /// <param name="isInvisible"></param>
        public static unsafe void ExplodeVehicle(int vehicle, bool isAudible, bool isInvisible)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = isAudible ? 1 : 0;
			args[2] = isInvisible ? 1 : 0;
			Invoker.Call(13434538314134409548ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe void ExplodeVehicleInCutscene(int vehicle, bool p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			Invoker.Call(8676834177737408267ul, 0, args, 2, null);
        }

        /// <param name="objectEntity"></param>
        public static unsafe int GetVehicleAttachedToEntity(int objectEntity)
        {
			long* args = stackalloc long[1];
			*args = objectEntity;
			return (int)Invoker.Call(3989766801014769835ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="index"></param>
        public static unsafe void FixVehicleWindow(int vehicle, int index)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = index;
			Invoker.Call(8584567789502981762ul, 0, args, 2, null);
        }

        /// <summary>
        /// Gets all vehicles in the pool and adds an array with vehicle IDs.
        /// 
        /// Returns the size of the array.
        /// </summary>
        /// <returns>Returns the size of the array.</returns>
        /// <param name="vehArray"></param>
        public static unsafe int GetAllVehicles(ref int vehArray)
        {
			// Only one 64-bit cell is reserved. It receives a single int, not an array of
			// vehicles.
			long* rv_vehArray = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_vehArray[i] = 0;
			long* args = stackalloc long[1];
			*(ulong*)args = (ulong)rv_vehArray;
			// The result is read before the out value is copied, and both come from the same call.
			long __result = (long)Invoker.Call(11208927241441506024ul, 1, args, 1, null);
			// Only the first cell is read back into the ref argument.
			vehArray = (int)rv_vehArray[0];
			return (int)__result;
        }

        /// <param name="p0"></param>
        public static unsafe int GetAreBombBayDoorsOpen(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return (int)Invoker.Call(15028927856255482792ul, 1, args, 1, null);
        }

        /// <summary>
        /// This is only valid for the Cargobob and Cargobob Jetsam vehicles.
        /// </summary>
        /// <returns>Returns the cargobob's hook position.</returns>
        /// <param name="cargobob"></param>
        public static unsafe Vector3 GetCargobobHookPosition(int cargobob)
        {
			long* args = stackalloc long[1];
			*args = cargobob;
			// Vector results are written by the engine into a buffer of three floats, as x, y and
			// z in that order.
			float* rv = stackalloc float[3];
			// Result kind 5 tells the invoker to fill rv instead of returning a scalar.
			Invoker.Call(14689505661984491821ul, 5, args, 1, rv);
			return new Vector3(rv[0], rv[1], rv[2]);
        }

        /// <param name="vehicle"></param>
        public static unsafe int HasVehicleJumpingAbility(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(10410282495026928105ul, 1, args, 1, null);
        }

        /// <summary>
        /// Flags param:
        /// 
        /// VehicleFlags:
        ///  8 = normal cars + bikes?
        ///  12 = normal cars + bikes
        ///  4 = bikes + quad (yamaha one!)
        ///  16 = ?
        ///  32 = maverick? / "" + angels of death outsider?
        /// - 36 = trains / bateau 
        /// - 64 = (bateau,trains)
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="radius"></param>
        /// <param name="modelHash"></param>
        /// <param name="flags"></param>
        public static unsafe int GetClosestVehicle(float x, float y, float z, float radius, uint modelHash, int flags)
        {
			long* args = stackalloc long[6];
			args[0] = (long)Invoker.F2B(x);
			args[1] = (long)Invoker.F2B(y);
			args[2] = (long)Invoker.F2B(z);
			args[3] = (long)Invoker.F2B(radius);
			*(ulong*)(args + 4) = modelHash;
			args[5] = flags;
			return (int)Invoker.Call(17815877436373559451ul, 1, args, 6, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetConvertibleRoofState(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(17925337595986853697ul, 1, args, 1, null);
        }

        /// <param name="p0"></param>
        public static unsafe int GetCurrentPlaybackForVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return (int)Invoker.Call(4808724834963185748ul, 1, args, 1, null);
        }

        /// <summary>
        /// Used to get the vehicle model's display name, which is the name shown when entering or when a new vehicle is in the local area (towards the top left of the screen).
        /// </summary>
        /// <returns>Returns the give vehicle model's display name. E.g "ZENTORNO" which represents the vehicle's display name.</returns>
        /// <param name="modelHash"></param>
        public static unsafe string GetDisplayNameFromVehicleModel(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			// Kind 4 returns a native string pointer, which Invoker.FromUtf8 turns into a managed
			// string. This wrapper does not free that pointer, so it belongs to the engine.
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(12832350468514893849ul, 4, args, 1, null));
        }

        /// <returns>Checks if the vehicle is damaged in some way, scratched, damaged body, damaged lights etc.</returns>
        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleDamaged(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(13608840237274767006ul, 3, args, 1, null) != 0L;
        }

        /// <param name="towTruck"></param>
        public static unsafe int GetEntityAttachedToTowTruck(int towTruck)
        {
			long* args = stackalloc long[1];
			*args = towTruck;
			return (int)Invoker.Call(17287657456831270773ul, 1, args, 1, null);
        }

        /// <summary>
        /// Retrieves predefined coordinates from vehicles,
        /// meant for "how to enter" effect.
        /// 
        /// Example from michael1.c4:
        /// Vector3 doorPos = GET_ENTRY_POSITION_OF_DOOR(t_vehModel, 2);
        ///      sinkP = CREATE_PICKUP_ROTATE(19, doorPos.x, doorPos.y, doorPos.z, 192.5, 0.0, 180.0, 2, 1, 0, 0x6da58769);
        /// Vehicle hash:
        /// "bfinjection" hash: -813075638
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="doorIndex"></param>
        public static unsafe Vector3 GetEntryPositionOfDoor(int vehicle, int doorIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = doorIndex;
			float* rv = stackalloc float[3];
			Invoker.Call(13859591633263918499ul, 5, args, 2, rv);
			return new Vector3(rv[0], rv[1], rv[2]);
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleSuspensionHeight(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			// Float results come back as raw bits in the low 32 bits. They are truncated to uint
			// and reinterpreted by B2F, not converted numerically.
			return Invoker.B2F((uint)Invoker.Call(6022772658798698263ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetHasLowerableWheels(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(15898116407875072140ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int HasVehicleRocketBoost(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(3951771193449683930ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetHeliMainRotorHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(16486399787048096453ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetHeliEngineHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(12416865476924450295ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetHeliTailRotorHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(12577683127534201996ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex"></param>
        public static unsafe int DoesVehicleHaveDoor(int vehicle, int doorIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = doorIndex;
			return (int)Invoker.Call(7232582464623474226ul, 1, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetIsLeftVehicleHeadlightDamaged(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(6843075163391201699ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetIsRightVehicleHeadlightDamaged(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(12100247729950371616ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetIsVehicleEngineRunning(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(12552068584028443438ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetIsVehiclePrimaryColourCustom(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(17335973723136045595ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetIsVehicleSecondaryColourCustom(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(10451221855851406700ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetLandingGearState(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(11173217139357185229ul, 1, args, 1, null);
        }

        /// <summary>
        /// Only returns actual vehicles, not air balloons or trains.
        /// </summary>
        public static unsafe int GetLastDrivenVehicle()
        {
			return (int)Invoker.Call(12884921330753189239ul, 1, null, 0, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="seatIndex"></param>
        public static unsafe int GetLastPedInVehicleSeat(int vehicle, int seatIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = seatIndex;
			return (int)Invoker.Call(9509748267553039972ul, 1, args, 2, null);
        }

        /// <summary>
        /// Gets the textLabel for the liveryIndex number. "CARBONRS_Livery0" etc.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="liveryIndex"></param>
        public static unsafe string GetLiveryName(int vehicle, int liveryIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = liveryIndex;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(13026566506111638047ul, 4, args, 2, null));
        }

        /// <summary>
        /// Gets the modslot name for the given mod type given the vehicle. VCF_STRUTS
        /// 
        /// modtype ranges from 0-52
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        public static unsafe string GetModSlotName(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(5904499186143762624ul, 4, args, 2, null));
        }

        /// <summary>
        /// if modType is 23 or 24 this will take a number from the wheels data files given the vehicles wheel type. Useful to name the wheel, not its variation.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        /// <param name="modValue"></param>
        public static unsafe string GetModTextLabel(int vehicle, int modType, int modValue)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = modType;
			args[2] = modValue;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(9886916650758148812ul, 4, args, 3, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetNumberOfVehicleColours(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(4293673586576970782ul, 1, args, 1, null);
        }

        /// <summary>
        /// GTA5 only has 2 door variations for a trainl: 3 and 4.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe int GetNumberOfVehicleDoors(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(10561550669898559821ul, 1, args, 1, null);
        }

        /// <returns>Returns the number of vehicle number plates 'VEHICLE_NUMBERPLATE_TEXT_COUNT'.</returns>
        public static unsafe int GetNumberOfVehicleNumberPlates()
        {
			return (int)Invoker.Call(5498168532199037131ul, 1, null, 0, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        public static unsafe int GetNumModColors(int p0, bool p1)
        {
			long* args = stackalloc long[2];
			*args = p0;
			args[1] = p1 ? 1 : 0;
			return (int)Invoker.Call(11912511502899890029ul, 1, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetNumModKits(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(3743304922253930013ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="modType">The type of mod you wish to check, for example 16 for armor upgrades.</param>
        public static unsafe int GetNumVehicleMods(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			return (int)Invoker.Call(16397203146118530630ul, 1, args, 2, null);
        }

        /// <returns>Returns the number of vehicle window tints.</returns>
        public static unsafe int GetNumVehicleWindowTints()
        {
			return (int)Invoker.Call(11318148397216196359ul, 1, null, 0, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="index"></param>
        /// <param name="p2"></param>
        public static unsafe int GetPedInVehicleSeat(int vehicle, int index, int p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = index;
			args[2] = p2;
			return (int)Invoker.Call(13493027623591629670ul, 1, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex">See eDoorId.</param>
        public static unsafe int GetPedUsingVehicleDoor(int vehicle, int doorIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = doorIndex;
			return (int)Invoker.Call(2414659197036496187ul, 1, args, 2, null);
        }

        /// <param name="p0"></param>
        public static unsafe float GetPositionInRecording(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.B2F((uint)Invoker.Call(3291240748898849909ul, 2, args, 1, null));
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        public static unsafe Vector3 GetPositionOfVehicleRecordingAtTime(int p0, float p1, string p2)
        {
			IntPtr arg0 = Invoker.Utf8(p2);
			try
			{
				long* args = stackalloc long[3];
				*args = p0;
				args[1] = (long)Invoker.F2B(p1);
				args[2] = (long)arg0;
				float* rv = stackalloc float[3];
				Invoker.Call(15150798036259634082ul, 5, args, 3, rv);
				return new Vector3(rv[0], rv[1], rv[2]);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <summary>
        /// Returns car(s) if specific coordinate is used.
        /// </summary>
        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        /// <param name="p5"></param>
        /// <param name="p6"></param>
        public static unsafe int GetRandomVehicleBackBumperInSphere(float p0, float p1, float p2, float p3, int p4, int p5, int p6)
        {
			long* args = stackalloc long[7];
			args[0] = (long)Invoker.F2B(p0);
			args[1] = (long)Invoker.F2B(p1);
			args[2] = (long)Invoker.F2B(p2);
			args[3] = (long)Invoker.F2B(p3);
			args[4] = p4;
			args[5] = p5;
			args[6] = p6;
			return (int)Invoker.Call(13044685025472194780ul, 1, args, 7, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        /// <param name="p5"></param>
        /// <param name="p6"></param>
        public static unsafe int GetRandomVehicleFrontBumperInSphere(float p0, float p1, float p2, float p3, int p4, int p5, int p6)
        {
			long* args = stackalloc long[7];
			args[0] = (long)Invoker.F2B(p0);
			args[1] = (long)Invoker.F2B(p1);
			args[2] = (long)Invoker.F2B(p2);
			args[3] = (long)Invoker.F2B(p3);
			args[4] = p4;
			args[5] = p5;
			args[6] = p6;
			return (int)Invoker.Call(14219920157253745256ul, 1, args, 7, null);
        }

        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="radius"></param>
        /// <param name="modelHash"></param>
        /// <param name="flags"></param>
        public static unsafe int GetRandomVehicleInSphere(float x, float y, float z, float radius, uint modelHash, int flags)
        {
			long* args = stackalloc long[6];
			args[0] = (long)Invoker.F2B(x);
			args[1] = (long)Invoker.F2B(y);
			args[2] = (long)Invoker.F2B(z);
			args[3] = (long)Invoker.F2B(radius);
			*(ulong*)(args + 4) = modelHash;
			args[5] = flags;
			return (int)Invoker.Call(4066588722478844188ul, 1, args, 6, null);
        }

        /// <param name="p0"></param>
        public static unsafe float GetTimePositionInRecording(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.B2F((uint)Invoker.Call(6288981831131850052ul, 2, args, 1, null));
        }

        /// <param name="p0"></param>
        public static unsafe float GetTotalDurationOfVehicleRecordingId(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.B2F((uint)Invoker.Call(1165608030841583334ul, 2, args, 1, null));
        }

        /// <param name="train">Vehicle ID of the train. This variable is only usable if the train is resident.</param>
        /// <param name="trailerNumber">The train's index.</param>
        /// <returns>Returns the train's index.</returns>
        public static unsafe int GetTrainCarriage(int train, int trailerNumber)
        {
			long* args = stackalloc long[2];
			*args = train;
			args[1] = trailerNumber;
			return (int)Invoker.Call(624589709488827331ul, 1, args, 2, null);
        }

        /// <summary>
        /// Please note that the value returned is the value set in handling.meta, it does not represent the vehicle's actual real-time forward acceleration.
        /// </summary>
        /// <returns>Returns the acceleration of the specified vehicle, which is defined in the handling.meta file.</returns>
        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleAcceleration(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(6760849226395965358ul, 2, args, 1, null));
        }

        /// <param name="cargobob"></param>
        public static unsafe int GetVehicleAttachedToCargobob(int cargobob)
        {
			long* args = stackalloc long[1];
			*args = cargobob;
			return (int)Invoker.Call(9744526066508282341ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleBodyHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(17469766964027330322ul, 2, args, 1, null));
        }

        /// <summary>
        /// Undocumented; probably part of a planned but unreleased GTA Online feature involving airstrikes, and only works online. If SET_FORCE_VEHICLE_TRAILS is set, it adds the aforementioned vehicle trails, otherwise it seems the PTFX can also be placed on a (hidden?) vehicle weapon.
        /// 
        /// Arguments and behavior unknown (stack pointer checks show that the native might return a value).
        /// </summary>
        /// <param name="p0"></param>
        public static unsafe int SetVehicleBombs(int p0)
        {
			long* args = stackalloc long[2];
			*args = p0;
			args[1] = 0;
			// The second slot is always 0 here, while SetVehicleBombs(int, int) calls the same
			// engine function with a caller-chosen amount and no result.
			return (int)Invoker.Call(17632416461353244532ul, 1, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int CanVehicleParachuteBeActivated(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(12183988986306711267ul, 1, args, 1, null);
        }

        /// <summary>
        /// Gets the cause of destruction of the vehicle.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe uint GetVehicleCauseOfDestruction(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (uint)Invoker.Call(16471302037889482016ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleClass(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(2973386714919209570ul, 1, args, 1, null);
        }

        /// <param name="modelHash"></param>
        public static unsafe int GetVehicleClassFromName(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return (int)Invoker.Call(16059586183117414912ul, 1, args, 1, null);
        }

        /// <summary>
        /// Please note that the value returned is the value set in sphandling.meta, it does not represent the max acceleration value for the entire class, it represents the maximum possible acceleration value a vehicle has for this class.
        /// </summary>
        /// <param name="vehicleClass">The vehicle class (get with GET_VEHICLE_CLASS).</param>
        public static unsafe float GetVehicleClassMaxAcceleration(int vehicleClass)
        {
			long* args = stackalloc long[1];
			*args = vehicleClass;
			return Invoker.B2F((uint)Invoker.Call(3423835109740947374ul, 2, args, 1, null));
        }

        /// <summary>
        /// Please note that the value returned is the value set in sphandling.meta, it does not represent the max agility value for the entire class, it represents the maximum possible agility value a vehicle has for this class.
        /// </summary>
        /// <param name="vehicleClass">The vehicle class (get with GET_VEHICLE_CLASS).</param>
        public static unsafe float GetVehicleClassMaxAgility(int vehicleClass)
        {
			long* args = stackalloc long[1];
			*args = vehicleClass;
			return Invoker.B2F((uint)Invoker.Call(5733938639626755643ul, 2, args, 1, null));
        }

        /// <summary>
        /// Please note that the value returned is the value set in sphandling.meta, it does not represent the max braking value for the entire class, it represents the maximum possible braking value a vehicle has for this class.
        /// </summary>
        /// <param name="vehicleClass">The vehicle class (get with GET_VEHICLE_CLASS).</param>
        public static unsafe float GetVehicleClassMaxBraking(int vehicleClass)
        {
			long* args = stackalloc long[1];
			*args = vehicleClass;
			return Invoker.B2F((uint)Invoker.Call(5473364583480552451ul, 2, args, 1, null));
        }

        /// <summary>
        /// Please note that the value returned is the value set in sphandling.meta, it does not represent the max traction value for the entire class, it represents the maximum possible traction value a vehicle has for this class.
        /// </summary>
        /// <param name="vehicleClass">The vehicle class (get with GET_VEHICLE_CLASS).</param>
        public static unsafe float GetVehicleClassMaxTraction(int vehicleClass)
        {
			long* args = stackalloc long[1];
			*args = vehicleClass;
			return Invoker.B2F((uint)Invoker.Call(15837028510951904353ul, 2, args, 1, null));
        }

        /// <summary>
        /// Seems buggy and interchanges primary and secondary color.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        public static unsafe void GetVehicleColor(int vehicle, ref int r, ref int g, ref int b)
        {
			// One cell per component: three 64-bit cells for r, g and b. Each address goes in its
			// own slot.
			long* rv_r = stackalloc long[3];
			// All cells are cleared so a component the engine does not write reads back as 0.
			for (uint i = 0; i < 3; i++)
				rv_r[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_r;
			*(ulong*)(args + 2) = (ulong)(rv_r + 1);
			*(ulong*)(args + 3) = (ulong)(rv_r + 2);
			Invoker.Call(17567543846557062472ul, 0, args, 4, null);
			// Each cell is narrowed to int on the way out, so only its low 32 bits reach the
			// caller.
			r = (int)rv_r[0];
			g = (int)rv_r[1];
			b = (int)rv_r[2];
        }

        /// <summary>
        /// Color refers to the vehicle paint reference.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="colorPrimary"></param>
        /// <param name="colorSecondary"></param>
        public static unsafe void GetVehicleColours(int vehicle, ref int colorPrimary, ref int colorSecondary)
        {
			// Two cells are reserved, one for the primary colour and one for the secondary colour,
			// in that order.
			long* rv_colorPrimary = stackalloc long[2];
			for (uint i = 0; i < 2; i++)
				rv_colorPrimary[i] = 0;
			long* args = stackalloc long[3];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_colorPrimary;
			*(ulong*)(args + 2) = (ulong)(rv_colorPrimary + 1);
			Invoker.Call(11642990248343929260ul, 0, args, 3, null);
			// The primary colour comes from the first cell and the secondary colour from the
			// second, matching the order of the pointer slots.
			colorPrimary = (int)rv_colorPrimary[0];
			colorSecondary = (int)rv_colorPrimary[1];
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleColourCombination(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(7675309252482981206ul, 1, args, 1, null);
        }

        /// <summary>
        /// On some of the vehicles, this will change nothing.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        public static unsafe void GetVehicleCustomPrimaryColour(int vehicle, ref int r, ref int g, ref int b)
        {
			long* rv_r = stackalloc long[3];
			for (uint i = 0; i < 3; i++)
				rv_r[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_r;
			*(ulong*)(args + 2) = (ulong)(rv_r + 1);
			*(ulong*)(args + 3) = (ulong)(rv_r + 2);
			Invoker.Call(13136141173969739602ul, 0, args, 4, null);
			r = (int)rv_r[0];
			g = (int)rv_r[1];
			b = (int)rv_r[2];
        }

        /// <summary>
        /// On some of the vehicles, this will change nothing.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        public static unsafe void GetVehicleCustomSecondaryColour(int vehicle, ref int r, ref int g, ref int b)
        {
			long* rv_r = stackalloc long[3];
			for (uint i = 0; i < 3; i++)
				rv_r[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_r;
			*(ulong*)(args + 2) = (ulong)(rv_r + 1);
			*(ulong*)(args + 3) = (ulong)(rv_r + 2);
			Invoker.Call(9478332663426216668ul, 0, args, 4, null);
			r = (int)rv_r[0];
			g = (int)rv_r[1];
			b = (int)rv_r[2];
        }

        /// <summary>
        /// Returns the damage offset for a world position (useful for vehicle damage).
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="offsetX"></param>
        /// <param name="offsetY"></param>
        /// <param name="offsetZ"></param>
        public static unsafe Vector3 GetVehicleDeformationAtPos(int vehicle, float offsetX, float offsetY, float offsetZ)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(offsetX);
			args[2] = (long)Invoker.F2B(offsetY);
			args[3] = (long)Invoker.F2B(offsetZ);
			float* rv = stackalloc float[3];
			Invoker.Call(5676452788774540598ul, 5, args, 4, rv);
			return new Vector3(rv[0], rv[1], rv[2]);
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleDirtLevel(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(10310917179768153643ul, 2, args, 1, null));
        }

        /// <summary>
        /// Used for getting true if the vehicle is locked for a specific player id.
        /// </summary>
        /// <returns>Returns true if the vehicle is locked for the specified player.</returns>
        /// <param name="vehicle"></param>
        /// <param name="player"></param>
        public static unsafe bool GetVehicleDoorsLockedForPlayer(int vehicle, int player)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = player;
			return Invoker.Call(17775545771403546645ul, 3, args, 2, null) != 0L;
        }

        /// <summary>
        /// Used to return the value between 0-1 of the door angle, use GET_VEHICLE_DOOR_ANGLE_RATIO(vehicleID, 0) == 1, for example, and it will check if the driver door is fully open.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="door"></param>
        public static unsafe float GetVehicleDoorAngleRatio(int vehicle, int door)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = door;
			return Invoker.B2F((uint)Invoker.Call(18320533513229773781ul, 2, args, 2, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleDoorLockStatus(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(2719216112082266466ul, 1, args, 1, null);
        }

        /// <summary>
        /// Returns engine health.
        /// 
        /// 1,000 = undamaged
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleEngineHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(14149504890089024184ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleEnveffScale(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(12116963156199523331ul, 2, args, 1, null));
        }

        public static unsafe void GetVehicleExtraColours(int vehicle, ref int pearlescentColor, ref int wheelColor)
        {
			// The first cell receives the pearlescent colour and the second the wheel colour.
			long* rv_pearlescentColor = stackalloc long[2];
			for (uint i = 0; i < 2; i++)
				rv_pearlescentColor[i] = 0;
			long* args = stackalloc long[3];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_pearlescentColor;
			*(ulong*)(args + 2) = (ulong)(rv_pearlescentColor + 1);
			Invoker.Call(4306607109209941751ul, 0, args, 3, null);
			pearlescentColor = (int)rv_pearlescentColor[0];
			wheelColor = (int)rv_pearlescentColor[1];
        }

        public static unsafe void GetVehicleInteriorColour(int vehicle, ref int color)
        {
			// A single cleared cell receives the colour index through the pointer in the second
			// slot.
			long* rv_color = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_color[i] = 0;
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_color;
			Invoker.Call(9012939617897488694ul, 0, args, 2, null);
			color = (int)rv_color[0];
        }

        public static unsafe void GetVehicleDashboardColour(int vehicle, ref int color)
        {
			long* rv_color = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_color[i] = 0;
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_color;
			Invoker.Call(13214509638265019391ul, 0, args, 2, null);
			color = (int)rv_color[0];
        }

        public static unsafe int GetVehicleHoverModePercentage(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return (int)Invoker.Call(15736142781931532910ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int HasVehicleParachute(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(13591018391803054927ul, 1, args, 1, null);
        }

        public static unsafe float GetVehicleBodyHealth2(int vehicle, int p1, int p2, int p3, int p4, int p5, int p6)
        {
			// The six trailing values are packed with F2B like floats even though they are
			// declared as int.
			long* args = stackalloc long[7];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(p1);
			args[2] = (long)Invoker.F2B(p2);
			args[3] = (long)Invoker.F2B(p3);
			args[4] = (long)Invoker.F2B(p4);
			args[5] = (long)Invoker.F2B(p5);
			args[6] = (long)Invoker.F2B(p6);
			return Invoker.B2F((uint)Invoker.Call(13325976614562141097ul, 2, args, 7, null));
        }

        public static unsafe uint GetVehicleLayoutHash(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (uint)Invoker.Call(2941832761766075480ul, 1, args, 1, null);
        }

        public static unsafe bool GetVehicleLightsState(int vehicle, ref int lightsOn, ref int highbeamsOn)
        {
			long* rv_lightsOn = stackalloc long[2];
			for (uint i = 0; i < 2; i++)
				rv_lightsOn[i] = 0;
			long* args = stackalloc long[3];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_lightsOn;
			*(ulong*)(args + 2) = (ulong)(rv_lightsOn + 1);
			// This call returns a boolean and also fills two cells. The result is kept until both
			// out values are copied.
			long __result = Invoker.Call(13338338421850755375ul, 3, args, 3, null);
			// The first cell is the lights state and the second the high-beam state, following the
			// order of the pointers.
			lightsOn = (int)rv_lightsOn[0];
			highbeamsOn = (int)rv_lightsOn[1];
			return __result != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleLivery(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(3150587921134411402ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleLiveryCount(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(9779071972287304998ul, 1, args, 1, null);
        }

        /// <summary>
        /// Returns the owner of the specified vehicle.
        /// </summary>
        /// <returns>Returns true if an owner is found. Returns false if no owner is found or the entity (id) is invalid.</returns>
        /// <param name="vehicle"></param>
        /// <param name="entity"></param>
        public static unsafe bool GetVehicleOwner(int vehicle, ref int entity)
        {
			// The owner is written into a cleared cell, so the ref value is 0 when the engine
			// writes nothing.
			long* rv_entity = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_entity[i] = 0;
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_entity;
			long __result = Invoker.Call(10330899868672905166ul, 3, args, 2, null);
			entity = (int)rv_entity[0];
			// Per the summary, false means no owner was found or the handle was invalid; entity is
			// still overwritten in that case.
			return __result != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleMaxBraking(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(12501576933583198148ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleMaxNumberOfPassengers(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(12089054235866735952ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe float GetVehicleMaxTraction(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(11615622724727426480ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        public static unsafe int GetVehicleMod(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			return (int)Invoker.Call(8586499896144719835ul, 1, args, 2, null);
        }

        public static unsafe float GetVehicleModelAcceleration(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return Invoker.B2F((uint)Invoker.Call(10089273025457314666ul, 2, args, 1, null));
        }

        /// <param name="modelHash">The hash of the vehicle's model.</param>
        public static unsafe float GetVehicleModelMaxSpeed(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return Invoker.B2F((uint)Invoker.Call(17588740519377235267ul, 2, args, 1, null));
        }

        /// <param name="modelHash"></param>
        public static unsafe float GetVehicleModelMaxBraking(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return Invoker.B2F((uint)Invoker.Call(15876311570061300812ul, 2, args, 1, null));
        }

        /// <param name="modelHash"></param>
        public static unsafe float GetVehicleModelMaxTraction(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return Invoker.B2F((uint)Invoker.Call(6025228394570841357ul, 2, args, 1, null));
        }

        /// <param name="modelHash"></param>
        public static unsafe int GetVehicleModelNumberOfSeats(uint modelHash)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = modelHash;
			return (int)Invoker.Call(3087559591220014500ul, 1, args, 1, null);
        }

        public static unsafe void GetVehicleModColor1(int vehicle, ref int paintType, ref int color, ref int p3)
        {
			// Three cells receive paintType, color and p3, in slot order.
			long* rv_paintType = stackalloc long[3];
			for (uint i = 0; i < 3; i++)
				rv_paintType[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_paintType;
			*(ulong*)(args + 2) = (ulong)(rv_paintType + 1);
			*(ulong*)(args + 3) = (ulong)(rv_paintType + 2);
			Invoker.Call(16777699334157870739ul, 0, args, 4, null);
			paintType = (int)rv_paintType[0];
			color = (int)rv_paintType[1];
			p3 = (int)rv_paintType[2];
        }

        public static unsafe string GetVehicleModColor1Name(int vehicle, bool p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(12993031946558755724ul, 4, args, 2, null));
        }

        public static unsafe void GetVehicleModColor2(int vehicle, ref int paintType, ref int color)
        {
			// Two cells receive paintType and color, in slot order.
			long* rv_paintType = stackalloc long[2];
			for (uint i = 0; i < 2; i++)
				rv_paintType[i] = 0;
			long* args = stackalloc long[3];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_paintType;
			*(ulong*)(args + 2) = (ulong)(rv_paintType + 1);
			Invoker.Call(9320529165889799976ul, 0, args, 3, null);
			paintType = (int)rv_paintType[0];
			color = (int)rv_paintType[1];
        }

        public static unsafe string GetVehicleModColor2Name(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(5289377805256336801ul, 4, args, 1, null));
        }

        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        /// <param name="modIndex"></param>
        public static unsafe int GetVehicleModData(int vehicle, int modType, int modIndex)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = modType;
			args[2] = modIndex;
			return (int)Invoker.Call(5013578970299864838ul, 1, args, 3, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleModKit(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(7144346870170407181ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleModKitType(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(18160078651065191474ul, 1, args, 1, null);
        }

        public static unsafe int GetVehicleModModifierValue(int vehicle, int modType, int modIndex)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = modType;
			args[2] = modIndex;
			return (int)Invoker.Call(10422330747105880257ul, 1, args, 3, null);
        }

        public static unsafe bool GetVehicleModVariation(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			return Invoker.Call(12939491323657885148ul, 3, args, 2, null) != 0L;
        }

        public static unsafe void GetVehicleNeonLightsColour(int vehicle, ref int r, ref int g, ref int b)
        {
			// Three cleared cells receive r, g and b through the pointer slots.
			long* rv_r = stackalloc long[3];
			for (uint i = 0; i < 3; i++)
				rv_r[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_r;
			*(ulong*)(args + 2) = (ulong)(rv_r + 1);
			*(ulong*)(args + 3) = (ulong)(rv_r + 2);
			Invoker.Call(8510095654457341311ul, 0, args, 4, null);
			r = (int)rv_r[0];
			g = (int)rv_r[1];
			b = (int)rv_r[2];
        }

        public static unsafe bool IsVehicleNeonLightEnabled(int vehicle, int index)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = index;
			return Invoker.Call(10109334683377952421ul, 3, args, 2, null) != 0L;
        }

        public static unsafe int GetVehicleNumberOfPassengers(int vehicle)
        {
			// The two trailing slots are always 0, so this call passes three arguments even though
			// the method takes one.
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = 0;
			args[2] = 0;
			return (int)Invoker.Call(2651249327676063369ul, 1, args, 3, null);
        }

        public static unsafe string GetVehicleNumberPlateText(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.FromUtf8((IntPtr)(void*)Invoker.Call(8998698628399956494ul, 4, args, 1, null));
        }

        public static unsafe int GetVehicleNumberPlateTextIndex(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(17373694244543164821ul, 1, args, 1, null);
        }

        public static unsafe float GetVehiclePetrolTankHealth(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.B2F((uint)Invoker.Call(9033565442791362676ul, 2, args, 1, null));
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehiclePlateType(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(11298569554518870240ul, 1, args, 1, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        public static unsafe int GetVehicleRecordingId(int p0, string p1)
        {
			// The recording name is copied to native UTF-8 memory and freed in finally after the
			// call returns.
			IntPtr arg0 = Invoker.Utf8(p1);
			try
			{
				long* args = stackalloc long[2];
				*args = p0;
				args[1] = (long)arg0;
				return (int)Invoker.Call(2401610889199999804ul, 1, args, 2, null);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <returns>Returns true on success or false on failure.</returns>
        public static unsafe bool GetVehicleTrailerVehicle(int vehicle, ref int trailer)
        {
			// The trailer handle comes back through a cleared 64-bit cell.
			long* rv_trailer = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_trailer[i] = 0;
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_trailer;
			long __result = Invoker.Call(2079936996953260813ul, 3, args, 2, null);
			trailer = (int)rv_trailer[0];
			// The boolean result tells whether a trailer was found. trailer is assigned in either
			// case, and is 0 when the engine does not write it.
			return __result != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool GetVehicleTyresCanBurst(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(7461228425533296619ul, 3, args, 1, null) != 0L;
        }

        public static unsafe void GetVehicleTyreSmokeColor(int vehicle, ref int r, ref int g, ref int b)
        {
			// Three cleared cells receive the tyre smoke r, g and b in slot order.
			long* rv_r = stackalloc long[3];
			for (uint i = 0; i < 3; i++)
				rv_r[i] = 0;
			long* args = stackalloc long[4];
			*args = vehicle;
			*(ulong*)(args + 1) = (ulong)rv_r;
			*(ulong*)(args + 2) = (ulong)(rv_r + 1);
			*(ulong*)(args + 3) = (ulong)(rv_r + 2);
			Invoker.Call(13129463142448411587ul, 0, args, 4, null);
			r = (int)rv_r[0];
			g = (int)rv_r[1];
			b = (int)rv_r[2];
        }

        public static unsafe int GetVehicleWheelType(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(12965049668393645788ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe int GetVehicleWindowTint(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(1072440087508450453ul, 1, args, 1, null);
        }

        /// <summary>
        /// Not generic to the function, is unknown what exactly it is checking.
        /// 
        /// This is proven to be the part where you can load the HQ model, for example: Adder Exterior Stock (The headlights appears black) -> Here you can load the HQ model, for example: Adder Exterior HQ
        /// </summary>
        /// <param name="p0"></param>
        public static unsafe bool HasPreloadModsFinished(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.Call(501093978136604054ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// Used mostly with LOAD_VEHICLE_RECORDING to determine when the car recording has finished loading to memory.
        /// 
        /// (vehicleAsset is usually the return value of LOAD_VEHICLE_RECORDING.)
        /// </summary>
        public static unsafe bool HasVehicleAssetLoaded(int vehicleAsset)
        {
			long* args = stackalloc long[1];
			*args = vehicleAsset;
			return Invoker.Call(1999040935582472737ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleModLoadDone(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(11134013156105876975ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool AnyPassengersRappeling(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(2962866341200953063ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// Basically just checks a spherical area and checks if a vehicle is in it.
        /// </summary>
        public static unsafe bool IsAnyVehicleNearPoint(float x, float y, float z, float radius)
        {
			long* args = stackalloc long[4];
			args[0] = (long)Invoker.F2B(x);
			args[1] = (long)Invoker.F2B(y);
			args[2] = (long)Invoker.F2B(z);
			args[3] = (long)Invoker.F2B(radius);
			return Invoker.Call(7053161900751974118ul, 3, args, 4, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsBigVehicle(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(11467357866649993982ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// The slots follow the parameter order x1, x2, y1, y2, z1, z2, which pairs coordinates by
        /// axis rather than by corner.
        /// </summary>
        public static unsafe bool IsCopVehicleInArea3d(float x1, float x2, float y1, float y2, float z1, float z2)
        {
			long* args = stackalloc long[6];
			args[0] = (long)Invoker.F2B(x1);
			args[1] = (long)Invoker.F2B(x2);
			args[2] = (long)Invoker.F2B(y1);
			args[3] = (long)Invoker.F2B(y2);
			args[4] = (long)Invoker.F2B(z1);
			args[5] = (long)Invoker.F2B(z2);
			return Invoker.Call(9146641337764012650ul, 3, args, 6, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="entity"></param>
        public static unsafe bool IsVehicleNearEntity(int vehicle, int entity)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = entity;
			return Invoker.Call(6300915648399759277ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        public static unsafe bool IsHeliPartBroken(int vehicle, bool p1, bool p2, bool p3)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			args[2] = p2 ? 1 : 0;
			args[3] = p3 ? 1 : 0;
			return Invoker.Call(13579677505201859722ul, 3, args, 4, null) != 0L;
        }

        public static unsafe bool VehicleHasLandingGear(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(4726715825995734919ul, 3, args, 1, null) != 0L;
        }

        /// <param name="p0"></param>
        public static unsafe bool IsPlaybackGoingOnForVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.Call(2056539932144865004ul, 3, args, 1, null) != 0L;
        }

        /// <param name="p0"></param>
        public static unsafe bool IsPlaybackUsingAiGoingOnForVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			return Invoker.Call(12585587717912215814ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe int IsVehicleRocketBoostActive(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return (int)Invoker.Call(4410405085910852542ul, 1, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsTaxiLightOn(int vehicle)
        {
			// A boolean result is any non-zero 64-bit value.
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(8432076543994056956ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model">The vehicle model hash.</param>
        public static unsafe int IsThisModelAnAmphibiousCar(uint model)
        {
			// Model hashes are zero-extended, unlike signed handles, so large hashes keep their
			// bit pattern.
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return (int)Invoker.Call(7151557073908001718ul, 1, args, 1, null);
        }

        /// <summary>
        /// The function checks a bit field to determine the outcome for the vehicle.
        /// </summary>
        /// <param name="model">The vehicle model hash to check.</param>
        public static unsafe bool IsThisModelABicycle(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(13804902037466111698ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// IS_THIS_MODEL_A_BIKE doesn't appear to specifically detect motorcycles
        /// </summary>
        /// <param name="model"></param>
        public static unsafe bool IsThisModelABike(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(13045814370742226564ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelABoat(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(5019570168338364899ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelACar(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(9182194428474387960ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model">The vehicle model hash to check.</param>
        public static unsafe bool IsThisModelAHeli(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(15916903365363078378ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelAnEmergencyBoat(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(10752073029506790910ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelAPlane(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(11571025849083470046ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelAQuadbike(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(4168859234758687272ul, 3, args, 1, null) != 0L;
        }

        /// <param name="model"></param>
        public static unsafe bool IsThisModelATrain(uint model)
        {
			long* args = stackalloc long[1];
			*(ulong*)args = model;
			return Invoker.Call(12363314968004559403ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        public static unsafe bool IsToggleModOn(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			return Invoker.Call(9561761758880500455ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleAlarmActivated(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(4835145494804037428ul, 3, args, 1, null) != 0L;
        }

        /// <param name="cargobob"></param>
        /// <param name="vehicleAttached"></param>
        public static unsafe bool IsVehicleAttachedToCargobob(int cargobob, int vehicleAttached)
        {
			long* args = stackalloc long[2];
			*args = cargobob;
			args[1] = vehicleAttached;
			return Invoker.Call(15276571616016966105ul, 3, args, 2, null) != 0L;
        }

        /// <summary>
        /// Used to check if a vehicle is attached to the given tow truck.
        /// </summary>
        /// <param name="towTruck"></param>
        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleAttachedToTowTruck(int towTruck, int vehicle)
        {
			long* args = stackalloc long[2];
			*args = towTruck;
			args[1] = vehicle;
			return Invoker.Call(1472107446507642836ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleAttachedToTrailer(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(16703635855612878604ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe bool IsVehicleAConvertible(int vehicle, bool p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			return Invoker.Call(5977217488152739022ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="front"></param>
        public static unsafe bool IsVehicleBumperBrokenOff(int vehicle, bool front)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = front ? 1 : 0;
			return Invoker.Call(5080155653783107654ul, 3, args, 2, null) != 0L;
        }

        /// <summary>
        /// Return true if the door is damaged or not present on this vehicle model.
        /// </summary>
        public static unsafe bool IsVehicleDoorDamaged(int veh, int doorID)
        {
			long* args = stackalloc long[2];
			*args = veh;
			args[1] = doorID;
			return Invoker.Call(13322071994783909159ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex">The door index.</param>
        /// <returns>Returns true if the door is fully opened.</returns>
        public static unsafe bool IsVehicleDoorFullyOpen(int vehicle, int doorIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = doorIndex;
			return Invoker.Call(4509014719907044386ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="isOnFireCheck"></param>
        public static unsafe bool IsVehicleDriveable(int vehicle, bool isOnFireCheck)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = isOnFireCheck ? 1 : 0;
			return Invoker.Call(5486543479196481881ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="extraId"></param>
        public static unsafe bool IsVehicleExtraTurnedOn(int vehicle, int extraId)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = extraId;
			return Invoker.Call(15196977125611980989ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleHighDetail(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(2244350069363982968ul, 3, args, 1, null) != 0L;
        }

        public static unsafe bool IsVehicleInBurnout(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(1339724742140375275ul, 3, args, 1, null) != 0L;
        }

        /// <param name="garageName"></param>
        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleInGarageArea(string garageName, int vehicle)
        {
			// The garage name goes in the first slot as a native pointer, and the vehicle handle
			// comes second.
			IntPtr arg0 = Invoker.Utf8(garageName);
			try
			{
				long* args = stackalloc long[2];
				*args = (long)arg0;
				args[1] = vehicle;
				return Invoker.Call(14908120985973273538ul, 3, args, 2, null) != 0L;
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <param name="vehicle"></param>
        /// <param name="model"></param>
        public static unsafe bool IsVehicleModel(int vehicle, uint model)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = model;
			return Invoker.Call(4773408663263202697ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleOnAllWheels(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(12755545563352728290ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleSearchlightOn(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(13905285848649779591ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="seatIndex"></param>
        /// <param name="p2"></param>
        public static unsafe bool IsVehicleSeatFree(int vehicle, int seatIndex, int p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = seatIndex;
			args[2] = p2;
			return Invoker.Call(2498470473267324521ul, 3, args, 3, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleSirenSoundOn(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(13099916866306466688ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleSirenOn(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(5520275388034856114ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// Returns false if the vehicle is the caddy, caddy2, trailersmall2, ninef, ninef2, issi5, patriot, patriot2, btype, btype2, btype3, comet, jester4, lectro, coquette, entity2.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleShopResprayAllowed(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(10180189662694304990ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleStolen(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(5402557589466559571ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleStopped(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(6278497493873644922ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleStoppedAtTrafficLights(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(2979683755510794905ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleStuckOnRoof(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(13013133991342886879ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        public static unsafe bool IsVehicleStuckTimerUp(int vehicle, int p1, int p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = p1;
			args[2] = p2;
			return Invoker.Call(7465809137861765236ul, 3, args, 3, null) != 0L;
        }

        /// <summary>
        /// Checks if a tire is burst.
        /// Completely - Returns true if the tire is completely burst.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelID">See eWheelPosition.</param>
        /// <param name="completely"></param>
        public static unsafe bool IsVehicleTyreBurst(int vehicle, int wheelID, bool completely)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = wheelID;
			args[2] = completely ? 1 : 0;
			return Invoker.Call(13414279665309277353ul, 3, args, 3, null) != 0L;
        }

        /// <summary>
        /// Checks if is entity visible.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe bool IsVehicleVisible(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			return Invoker.Call(12252696799449023123ul, 3, args, 1, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="windowIndex"></param>
        public static unsafe bool IsVehicleWindowIntact(int vehicle, int windowIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = windowIndex;
			return Invoker.Call(5108614288122905073ul, 3, args, 2, null) != 0L;
        }

        /// <param name="vehicle"></param>
        /// <param name="instantlyLower"></param>
        public static unsafe void LowerConvertibleRoof(int vehicle, bool instantlyLower)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = instantlyLower ? 1 : 0;
			Invoker.Call(16056774613380606013ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="value"></param>
        public static unsafe void SetVehicleEnginePowerMultiplier(int vehicle, float value)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(value);
			Invoker.Call(10638515397018075480ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void OpenBombBayDoors(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(9793062281908792497ul, 0, args, 1, null);
        }

        /// <param name="p0"></param>
        public static unsafe void PausePlaybackRecordedVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			Invoker.Call(7145638777801867697ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="x">The X position to eject the roof to.</param>
        /// <param name="y">The Y position to eject the roof to.</param>
        /// <param name="z">The Z position to eject the roof to.</param>
        public static unsafe void EjectJb700Roof(int vehicle, float x, float y, float z)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(x);
			args[2] = (long)Invoker.F2B(y);
			args[3] = (long)Invoker.F2B(z);
			Invoker.Call(16396684679968709580ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void DetachVehicleWindscreen(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(7882527888856013523ul, 0, args, 1, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        public static unsafe void PreloadVehicleMod(int p0, int p1, int p2)
        {
			long* args = stackalloc long[3];
			*args = p0;
			args[1] = p1;
			args[2] = p2;
			Invoker.Call(8471070522906859146ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="instantlyRaise"></param>
        public static unsafe void RaiseConvertibleRoof(int vehicle, bool instantlyRaise)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = instantlyRaise ? 1 : 0;
			Invoker.Call(10331173284347444336ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void ReleasePreloadMods(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(4926227680272089863ul, 0, args, 1, null);
        }

        /// <param name="cargobob"></param>
        public static unsafe void RemovePickUpRopeForCargobob(int cargobob)
        {
			long* args = stackalloc long[1];
			*args = cargobob;
			Invoker.Call(10910198128113403908ul, 0, args, 1, null);
        }

        /// <param name="x1"></param>
        /// <param name="y1"></param>
        /// <param name="z1"></param>
        /// <param name="x2"></param>
        /// <param name="y2"></param>
        /// <param name="z2"></param>
        /// <param name="unk"></param>
        public static unsafe void RemoveVehiclesFromGeneratorsInArea(float x1, float y1, float z1, float x2, float y2, float z2, int unk)
        {
			// Both corners go in as six F2B-packed floats, followed by the integer in the seventh
			// slot.
			long* args = stackalloc long[7];
			args[0] = (long)Invoker.F2B(x1);
			args[1] = (long)Invoker.F2B(y1);
			args[2] = (long)Invoker.F2B(z1);
			args[3] = (long)Invoker.F2B(x2);
			args[4] = (long)Invoker.F2B(y2);
			args[5] = (long)Invoker.F2B(z2);
			args[6] = unk;
			Invoker.Call(5089597142388722618ul, 0, args, 7, null);
        }

        /// <param name="vehicleAsset"></param>
        public static unsafe void RemoveVehicleAsset(int vehicleAsset)
        {
			long* args = stackalloc long[1];
			*args = vehicleAsset;
			Invoker.Call(12458814499592986293ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void RemoveVehicleHighDetailModel(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(29445876476569479ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        public static unsafe void RemoveVehicleMod(int vehicle, int modType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modType;
			Invoker.Call(10580672842142417412ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void RemoveVehicleStuckCheck(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(9477473254601942857ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void RemoveVehicleUpsidedownCheck(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(14212995567744351888ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="windowIndex"></param>
        public static unsafe void RemoveVehicleWindow(int vehicle, int windowIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = windowIndex;
			Invoker.Call(12038498450811400297ul, 0, args, 2, null);
        }

        /// <summary>
        /// This will load selected vehicle part file (vehicleAsset) to be used by LOAD_VEHICLE_RECORDING.
        /// This native is acting exactly as REQUEST_VEHICLE_HIGH_DETAIL_MODEL, but for recordings.
        /// 
        /// The vehicleHash argument only determines what vehicle vtable virtual functions should be used, and breaks things if wrong?
        /// </summary>
        /// <param name="vehicleHash"></param>
        /// <param name="vehicleAsset"></param>
        public static unsafe void RequestVehicleAsset(uint vehicleHash, int vehicleAsset)
        {
			long* args = stackalloc long[2];
			*(ulong*)args = vehicleHash;
			args[1] = vehicleAsset;
			Invoker.Call(9340843933356239674ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void RequestVehicleHighDetailModel(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(12027423328935770206ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="nullAttributes">Function loses all caclulations if set to 1.</param>
        public static unsafe void ResetVehicleStuckTimer(int vehicle, int nullAttributes)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = nullAttributes;
			Invoker.Call(15517463679601715834ul, 0, args, 2, null);
        }

        public static unsafe void ResetVehicleWheels(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(2437262575350542317ul, 0, args, 2, null);
        }

        /// <summary>
        /// Seems to present a bug where only the internal window roll down render is affected, as opposed to the actual defined window state of the vehicle. This bug can be resolved by a similar native, ROLL_DOWN_WINDOW.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="windowIndex"></param>
        public static unsafe void RollDownWindow(int vehicle, int windowIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = windowIndex;
			Invoker.Call(8852360316713789923ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void RollDownWindows(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(9617836149684691286ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="windowIndex"></param>
        public static unsafe void RollUpWindow(int vehicle, int windowIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = windowIndex;
			Invoker.Call(6930569850916064601ul, 0, args, 2, null);
        }

        /// <param name="active">toggle</param>
        public static unsafe void SetAllLowPriorityVehicleGeneratorsActive(bool active)
        {
			long* args = stackalloc long[1];
			*args = active ? 1 : 0;
			Invoker.Call(6954129466167359612ul, 0, args, 1, null);
        }

        public static unsafe void SetAllVehicleGeneratorsActive()
        {
			Invoker.Call(3795840726385927356ul, 0, null, 0, null);
        }

        /// <param name="x1"></param>
        /// <param name="y1"></param>
        /// <param name="z1"></param>
        /// <param name="x2"></param>
        /// <param name="y2"></param>
        /// <param name="z2"></param>
        /// <param name="p6"></param>
        /// <param name="p7"></param>
        public static unsafe void SetAllVehicleGeneratorsActiveInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7)
        {
			// Two corners are packed as floats (x1, y1, z1 and then x2, y2, z2), followed by the
			// two boolean slots.
			long* args = stackalloc long[8];
			args[0] = (long)Invoker.F2B(x1);
			args[1] = (long)Invoker.F2B(y1);
			args[2] = (long)Invoker.F2B(z1);
			args[3] = (long)Invoker.F2B(x2);
			args[4] = (long)Invoker.F2B(y2);
			args[5] = (long)Invoker.F2B(z2);
			args[6] = p6 ? 1 : 0;
			args[7] = p7 ? 1 : 0;
			Invoker.Call(13917004117723053645ul, 0, args, 8, null);
        }

        /// <param name="value"></param>
        public static unsafe void SetSomeVehicleDensityMultiplierThisFrame(float value)
        {
			long* args = stackalloc long[1];
			*args = (long)Invoker.F2B(value);
			Invoker.Call(10427762177004414426ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public static unsafe void SetBikeLeanAngle(int vehicle, float x, float y)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(x);
			args[2] = (long)Invoker.F2B(y);
			Invoker.Call(11311433226459102395ul, 0, args, 3, null);
        }

        /// <param name="vehicle">The vehicle to be anchored</param>
        /// <param name="toggle">Whether to anchor or not. True to anchor, false to raise anchor.</param>
        public static unsafe void SetBoatAnchor(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(8492641107122760976ul, 0, args, 2, null);
        }

        /// <summary>
        /// state - Whether or not the vehicle can be resprayed.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetCanResprayVehicle(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(5961537328538620758ul, 0, args, 2, null);
        }

        /// <remarks>
        /// <para>This native is covered by NativeDB.</para>
        /// <para>Native DB: SET_CARGOBOB_PICKUP_MAGNET_ACTIVE (0x77108AB1A665ED4C)</para>
        /// </remarks>
        /// <param name="cargobob"></param>
        /// <param name="isActive"></param>
        public static unsafe void SetCargobobPickupMagnetActive(int cargobob, bool isActive)
        {
			long* args = stackalloc long[2];
			*args = cargobob;
			args[1] = isActive ? 1 : 0;
			Invoker.Call(11125673735726183579ul, 0, args, 2, null);
        }

        /// <param name="cargobob"></param>
        /// <param name="strength"></param>
        public static unsafe void SetCargobobPickupMagnetStrength(int cargobob, float strength)
        {
			long* args = stackalloc long[2];
			*args = cargobob;
			args[1] = (long)Invoker.F2B(strength);
			Invoker.Call(13600815474373564898ul, 0, args, 2, null);
        }

        /// <param name="multiplier"></param>
        public static unsafe void SetCarHighSpeedBumpSeverityMultiplier(float multiplier)
        {
			long* args = stackalloc long[1];
			*args = (long)Invoker.F2B(multiplier);
			Invoker.Call(9582887004743788566ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe void SetConvertibleRoof(int vehicle, bool p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			Invoker.Call(17553992667821581506ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle">Whether to prevent the normal gas tank fire (petroltank_fire, petroltank_engine_fire, petroltank_heli_fire, petroltank_boat_fire). Techncially enables normal fire.</param>
        public static unsafe void SetDisableVehiclePetrolTankDamage(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(4019503531837018135ul, 0, args, 2, null);
        }

        /// <param name="vehicle">This is apparently only for handling.meta flags 32,768 (explodes on high explosion damage) and 65,536 (tries to get away from explosions).</param>
        /// <param name="toggle">Whether to prevent the gas tank explosion. Technically enables an explosion. Although the actual burning fire can be disabled if 0x706B2F7A (petroltank_fire) is written to script global 0x2718B9 + 0x3D8 at 1st script tick.</param>
        public static unsafe void SetDisableVehiclePetrolTankFires(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(5069912345726698322ul, 0, args, 2, null);
        }

        public static unsafe void DisplayDistantVehicles(bool toggle)
        {
			long* args = stackalloc long[1];
			*args = toggle ? 1 : 0;
			Invoker.Call(17840505911926191709ul, 0, args, 1, null);
        }

        /// <summary>
        /// Makes the given door of the given vehicle breakable or unbreakable
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="doorIndex"></param>
        /// <param name="isBreakable">If set to 0, then you will not be able to break the door by shooting it and using SET_VEHICLE_DOOR_BROKEN on it will teleport it to the player and the door will be repaired by firing SET_VEHICLE_DOOR_SHUT.
        /// 
        /// If set to 1, then SET_VEHICLE_DOOR_BROKEN will break it (favoring the default).</param>
        public static unsafe void SetVehicleDoorCanBreak(int vehicle, int doorIndex, bool isBreakable)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = isBreakable ? 1 : 0;
			Invoker.Call(3432081173349891800ul, 0, args, 3, null);
        }

        public static unsafe void SetFarDrawVehicles(bool toggle)
        {
			long* args = stackalloc long[1];
			*args = toggle ? 1 : 0;
			Invoker.Call(2752349403850161347ul, 0, args, 1, null);
        }

        public static unsafe void SetForceHdVehicle(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(10938795766069953520ul, 0, args, 2, null);
        }

        public static unsafe void SetGarbageTrucks(bool toggle)
        {
			long* args = stackalloc long[1];
			*args = toggle ? 1 : 0;
			Invoker.Call(3097765567273685773ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void SetHeliBladesFullSpeed(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(11635127903352186381ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="speed"></param>
        public static unsafe void SetHeliBladesSpeed(int vehicle, float speed)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(speed);
			Invoker.Call(18241842718139137101ul, 0, args, 2, null);
        }

        /// <param name="helicopter"></param>
        /// <param name="multiplier"></param>
        public static unsafe void SetHelicopterRollPitchYawMult(int helicopter, float multiplier)
        {
			long* args = stackalloc long[2];
			*args = helicopter;
			args[1] = (long)Invoker.F2B(multiplier);
			Invoker.Call(7928685778725725644ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void SetLastDrivenVehicle(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(12464596404723171026ul, 0, args, 1, null);
        }

        /// <summary>
        /// Toggle parameter set as true to mark for deletion/destroy the train, false to no longer mark for deletion but doesn't restore it's flags
        /// </summary>
        /// <param name="train"></param>
        /// <param name="p1"></param>
        public static unsafe void SetMissionTrainAsNoLongerNeeded(ref int train, bool p1)
        {
			long* rv_train = stackalloc long[1];
			for (uint i = 0; i < 1; i++)
				rv_train[i] = train;
			long* args = stackalloc long[2];
			*(ulong*)args = (ulong)rv_train;
			args[1] = p1 ? 1 : 0;
			Invoker.Call(13539901319752752104ul, 0, args, 2, null);
			train = (int)rv_train[0];
        }

        /// <param name="train"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        public static unsafe void SetMissionTrainCoords(int train, float x, float y, float z)
        {
			long* args = stackalloc long[4];
			*args = train;
			args[1] = (long)Invoker.F2B(x);
			args[2] = (long)Invoker.F2B(y);
			args[3] = (long)Invoker.F2B(z);
			Invoker.Call(6421190184434054966ul, 0, args, 4, null);
        }

        /// <param name="value"></param>
        public static unsafe void SetNumberOfParkedVehicles(int value)
        {
			long* args = stackalloc long[1];
			*args = value;
			Invoker.Call(14601056006077421567ul, 0, args, 1, null);
        }

        /// <param name="multiplier"></param>
        public static unsafe void SetParkedVehicleDensityMultiplierThisFrame(float multiplier)
        {
			long* args = stackalloc long[1];
			*args = (long)Invoker.F2B(multiplier);
			Invoker.Call(16926459000783100701ul, 0, args, 1, null);
        }

        public static unsafe void SetCargobobHookPosition(int p0, float p1, float p2, int state)
        {
			long* args = stackalloc long[4];
			*args = p0;
			args[1] = (long)Invoker.F2B(p1);
			args[2] = (long)Invoker.F2B(p2);
			args[3] = state;
			Invoker.Call(9762711827796660259ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="speed"></param>
        public static unsafe void SetPlaybackSpeed(int vehicle, float speed)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(speed);
			Invoker.Call(7386936414660884344ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="flag"></param>
        public static unsafe void SetPlaybackToUseAi(int vehicle, int flag)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = flag;
			Invoker.Call(11910265865249128753ul, 0, args, 2, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        public static unsafe void SetPlaybackToUseAiTryToRevertBackLater(int p0, int p1, int p2, bool p3)
        {
			long* args = stackalloc long[4];
			*args = p0;
			args[1] = p1;
			args[2] = p2;
			args[3] = p3 ? 1 : 0;
			Invoker.Call(7954348751808169776ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void SetPlayersLastVehicle(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(13609750184128445290ul, 0, args, 1, null);
        }

        public static unsafe void SetRandomBoats(bool toggle)
        {
			long* args = stackalloc long[1];
			*args = toggle ? 1 : 0;
			Invoker.Call(9530583018426679647ul, 0, args, 1, null);
        }

        public static unsafe void SetRandomTrains(bool toggle)
        {
			long* args = stackalloc long[1];
			*args = toggle ? 1 : 0;
			Invoker.Call(9284723967894636505ul, 0, args, 1, null);
        }

        /// <param name="multiplier"></param>
        public static unsafe void SetRandomVehicleDensityMultiplierThisFrame(float multiplier)
        {
			long* args = stackalloc long[1];
			*args = (long)Invoker.F2B(multiplier);
			Invoker.Call(12948752261143492563ul, 0, args, 1, null);
        }

        /// <param name="train"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetRenderTrainAsDerailed(int train, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = train;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(3565462922087847220ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        public static unsafe void SetVehicleRocketBoostActive(int vehicle, bool active)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = active ? 1 : 0;
			Invoker.Call(9358855157613082681ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="percentage"></param>
        public static unsafe void SetVehicleRocketBoostPercentage(int vehicle, float percentage)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(percentage);
			Invoker.Call(18352975442354984494ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="time"></param>
        public static unsafe void SetVehicleRocketBoostRefillTime(int vehicle, float time)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(time);
			Invoker.Call(16145170128856116873ul, 0, args, 2, null);
        }

        /// <param name="vehicleGenerator">You must call DOES_SCRIPT_VEHICLE_GENERATOR_EXIST before using this.</param>
        /// <param name="enabled"></param>
        public static unsafe void SetScriptVehicleGenerator(int vehicleGenerator, bool enabled)
        {
			long* args = stackalloc long[2];
			*args = vehicleGenerator;
			args[1] = enabled ? 1 : 0;
			Invoker.Call(15696769700584080560ul, 0, args, 2, null);
        }

        public static unsafe void JitterVehicle(int vehicle, bool p1, float yaw, float pitch, float roll)
        {
			long* args = stackalloc long[5];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			args[2] = (long)Invoker.F2B(yaw);
			args[3] = (long)Invoker.F2B(pitch);
			args[4] = (long)Invoker.F2B(roll);
			Invoker.Call(14238256275250510279ul, 0, args, 5, null);
        }

        public static unsafe void SetPlaneMinHeightAboveGround(int plane, int height)
        {
			long* args = stackalloc long[2];
			*args = plane;
			args[1] = height;
			Invoker.Call(13300010810241450331ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetTaxiLights(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(6451410762761259225ul, 0, args, 2, null);
        }

        /// <param name="train"></param>
        /// <param name="speed"></param>
        public static unsafe void SetTrainCruiseSpeed(int train, float speed)
        {
			long* args = stackalloc long[2];
			*args = train;
			args[1] = (long)Invoker.F2B(speed);
			Invoker.Call(1605131416520909493ul, 0, args, 2, null);
        }

        /// <param name="train"></param>
        /// <param name="speed"></param>
        public static unsafe void SetTrainSpeed(int train, float speed)
        {
			long* args = stackalloc long[2];
			*args = train;
			args[1] = (long)Invoker.F2B(speed);
			Invoker.Call(12253108332762994403ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1">-1 or 1</param>
        public static unsafe void SetVehicleExclusiveDriver(int vehicle, bool p1)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			args[2] = 0;
			// The third slot is always 0, which SetVehicleExclusiveDriver2 exposes as p2 on the
			// same engine function.
			Invoker.Call(13097905143211908739ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetVehicleAlarm(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(14836518586668520780ul, 0, args, 2, null);
        }

        /// <param name="veh"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleAllowNoPassengersLockon(int veh, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = veh;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(6707218932995881772ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        public static unsafe int SetVehicleAutomaticallyAttaches(int vehicle, int p1, int p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = p1;
			args[2] = p2;
			return (int)Invoker.Call(10063002459648431251ul, 1, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="value"></param>
        public static unsafe void SetVehicleBodyHealth(int vehicle, float value)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(value);
			Invoker.Call(13221730319678876379ul, 0, args, 2, null);
        }

        /// <summary>
        /// Undocumented; probably part of a planned but unreleased GTA Online feature involving airstrikes, and only works online. If SET_FORCE_VEHICLE_TRAILS is set, it adds the aforementioned vehicle trails, otherwise it seems the PTFX can also be placed on a (hidden?) vehicle weapon.
        /// </summary>
        /// <param name="amount"></param>
        public static unsafe void SetVehicleBombs(int vehicle, int amount)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = amount;
			// This shares the engine function of SetVehicleBombs(int) but discards the result with
			// kind 0.
			Invoker.Call(17632416461353244532ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleBrakeLights(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(10570881273414561638ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleBurnout(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(18124618246404268283ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetVehicleCanBeTargetted(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(3985708116393687682ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleCanBeUsedByFleeingPeds(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(3460177052258514705ul, 0, args, 2, null);
        }

        /// <summary>
        /// Sets whether the specified vehicle can be visibly damaged.
        /// 
        /// If set to false, it will not be scarred when damaged. If false, open doors and broken off bumpers will also cease to disappear into the vehicle.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetVehicleCanBeVisiblyDamaged(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(5507947388011886209ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleCanBreak(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(6467041784937131878ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe void SetVehicleCeilingHeight(int vehicle, float p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(p1);
			Invoker.Call(11845613838102143784ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="value"></param>
        public static unsafe void SetVehicleEngineTorqueMultiplier(int vehicle, float value)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(value);
			Invoker.Call(13086980938857091803ul, 0, args, 2, null);
        }

        /// <summary>
        /// Color refers to vehicle paint reference.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="colorPrimary"></param>
        /// <param name="colorSecondary"></param>
        public static unsafe void SetVehicleColours(int vehicle, int colorPrimary, int colorSecondary)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = colorPrimary;
			args[2] = colorSecondary;
			Invoker.Call(5700796144468248065ul, 0, args, 3, null);
        }

        public static unsafe void SetVehicleColourCombination(int vehicle, int colorCombination)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = colorCombination;
			Invoker.Call(3740465110043524657ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleCustomPrimaryColour(int vehicle, int r, int g, int b)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = r;
			args[2] = g;
			args[3] = b;
			// The colour components are passed as plain integers, one per slot, in r, g, b order.
			Invoker.Call(8160934221331913706ul, 0, args, 4, null);
        }

        public static unsafe void SetVehicleCustomSecondaryColour(int vehicle, int r, int g, int b)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = r;
			args[2] = g;
			args[3] = b;
			Invoker.Call(3949330575929153364ul, 0, args, 4, null);
        }

        /// <summary>
        /// Sets some vehicle damage.
        /// Setting xOffset, yOffset, and zOffset to 0.0 will center the damage on the vehicle.
        /// 
        /// Multiple damage can be applied.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="xOffset"></param>
        /// <param name="yOffset"></param>
        /// <param name="zOffset"></param>
        /// <param name="damage"></param>
        /// <param name="radius"></param>
        /// <param name="p6"></param>
        public static unsafe void SetVehicleDamage(int vehicle, float xOffset, float yOffset, float zOffset, float damage, float radius, bool p6)
        {
			long* args = stackalloc long[7];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(xOffset);
			args[2] = (long)Invoker.F2B(yOffset);
			args[3] = (long)Invoker.F2B(zOffset);
			args[4] = (long)Invoker.F2B(damage);
			args[5] = (long)Invoker.F2B(radius);
			args[6] = p6 ? 1 : 0;
			// The offsets, damage and radius are packed as float bits, and the boolean goes last
			// as 1 or 0.
			Invoker.Call(11663533030030266153ul, 0, args, 7, null);
        }

        /// <param name="vehicle"></param>
        public static unsafe void SetVehicleDeformationFixed(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(10753929475942778001ul, 0, args, 1, null);
        }

        /// <param name="multiplier"></param>
        public static unsafe void SetVehicleDensityMultiplierThisFrame(float multiplier)
        {
			long* args = stackalloc long[1];
			*args = (long)Invoker.F2B(multiplier);
			Invoker.Call(2619521048766764343ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="dirtLevel"></param>
        public static unsafe void SetVehicleDirtLevel(int vehicle, float dirtLevel)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(dirtLevel);
			Invoker.Call(8778559758790880907ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="doorLockStatus"></param>
        public static unsafe void SetVehicleDoorsLocked(int vehicle, int doorLockStatus)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = doorLockStatus;
			Invoker.Call(13142674893052018598ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleDoorsLockedForAllPlayers(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(11743148728654440396ul, 0, args, 2, null);
        }

        /// <summary>
        /// Locks or unlocks a vehicle for an individual player.
        /// 
        /// PlayerIDs in GTA V are 0-indexed. That means to modify player 1's lock status, you would pass 0.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="player"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleDoorsLockedForPlayer(int vehicle, int player, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = player;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(5871197926712478929ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="team"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleDoorsLockedForTeam(int vehicle, int team, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = team;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(13267443194257140648ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="closeInstantly"></param>
        public static unsafe void SetVehicleDoorsShut(int vehicle, bool closeInstantly)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = closeInstantly ? 1 : 0;
			Invoker.Call(8654578603176050421ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex"></param>
        /// <param name="deleteDoor"></param>
        public static unsafe void SetVehicleDoorBroken(int vehicle, int doorIndex, bool deleteDoor)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = deleteDoor ? 1 : 0;
			Invoker.Call(15336153818213079603ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex"></param>
        /// <param name="speed"></param>
        /// <param name="angle"></param>
        public static unsafe void SetVehicleDoorControl(int vehicle, int doorIndex, int speed, float angle)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = speed;
			args[3] = (long)Invoker.F2B(angle);
			// The speed is an integer slot while the angle is packed as float bits, so the two
			// slot types must not be swapped.
			Invoker.Call(17491875687605866443ul, 0, args, 4, null);
        }

        /// <summary>
        /// vehicle - The vehicle to manipulate.
        /// 
        /// doorIndex See eDoorId.
        /// 
        /// p2 - bool
        /// 
        /// p3 - bool
        /// 
        /// p4 - bool
        /// </summary>
        /// <param name="vehicle">The vehicle to manipulate.</param>
        /// <param name="doorIndex">See eDoorId.</param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        public static unsafe void SetVehicleDoorLatched(int vehicle, int doorIndex, bool p2, bool p3, bool p4)
        {
			long* args = stackalloc long[5];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = p2 ? 1 : 0;
			args[3] = p3 ? 1 : 0;
			args[4] = p4 ? 1 : 0;
			Invoker.Call(11937183589473234760ul, 0, args, 5, null);
        }

        /// <param name="vehicle">The vehicle to manipulate.</param>
        /// <param name="doorIndex">See eDoorId.</param>
        /// <param name="loose"></param>
        /// <param name="openInstantly"></param>
        public static unsafe void SetVehicleDoorOpen(int vehicle, int doorIndex, bool loose, bool openInstantly)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = loose ? 1 : 0;
			args[3] = openInstantly ? 1 : 0;
			Invoker.Call(8963811182594345058ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="doorIndex">See eDoorId.</param>
        /// <param name="closeInstantly"></param>
        public static unsafe void SetVehicleDoorShut(int vehicle, int doorIndex, bool closeInstantly)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = doorIndex;
			args[2] = closeInstantly ? 1 : 0;
			Invoker.Call(10653754407603636709ul, 0, args, 3, null);
        }

        public static unsafe void SetVehicleCreatesMoneyPickupsWhenExploded(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(472707477634258518ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleEngineCanDegrade(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(10968347041253909753ul, 0, args, 2, null);
        }

        /// <summary>
        /// Sets the engine health.
        /// 
        /// Max not sure.
        /// (1000 = normal, 500 = smoking, 0 = mechanical knocking noises 100 = non".
        /// </summary>
        public static unsafe void SetVehicleEngineHealth(int vehicle, float health)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(health);
			Invoker.Call(5041455353683427057ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="value"></param>
        /// <param name="instantly"></param>
        /// <param name="otherwise"></param>
        public static unsafe void SetVehicleEngineOn(int vehicle, bool value, bool instantly, bool otherwise)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = value ? 1 : 0;
			args[2] = instantly ? 1 : 0;
			args[3] = otherwise ? 1 : 0;
			Invoker.Call(2636792098548582430ul, 0, args, 4, null);
        }

        /// <summary>
        /// This is used when a vehicle is being enveff'd (used to describe an icy or foggy effect), when it starts to fade.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="fade"></param>
        public static unsafe void SetVehicleEnveffScale(int vehicle, float fade)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(fade);
			Invoker.Call(4250770462311716468ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleExclusiveDriver2(int vehicle, int ped, int p2)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = ped;
			args[2] = p2;
			// This calls the same engine function as SetVehicleExclusiveDriver, but with a
			// caller-supplied ped and third slot.
			Invoker.Call(13097905143211908739ul, 0, args, 3, null);
        }

        /// <summary>
        /// Related to smoking/softball/softbomb (available in some circumstances, such as an API function) setting in Handling.xml
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleExplodesOnHighExplosionDamage(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(8192198556078167562ul, 0, args, 2, null);
        }

        /// <summary>
        /// The vehicle can have up to 15 extras (1 to 15).
        /// 
        /// If toggle is true, they are physically attached/on.
        /// 
        /// If toggle is false, they are omitted/off.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="extraId"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleExtra(int vehicle, int extraId, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = extraId;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(9143331738832080073ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="pearlescentColor"></param>
        /// <param name="wheelColor"></param>
        public static unsafe void SetVehicleExtraColours(int vehicle, int pearlescentColor, int wheelColor)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = pearlescentColor;
			args[2] = wheelColor;
			Invoker.Call(2321312457832869427ul, 0, args, 3, null);
        }

        /// <summary>
        /// Sets the hex RGB color of the interior of the specified vehicle.
        /// 
        /// Does nothing if the vehicle already has a custom primary color set.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="color">The decimal representation of the color.</param>
        public static unsafe void SetVehicleInteriorColour(int vehicle, int color)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = color;
			Invoker.Call(17585947422526242585ul, 0, args, 2, null);
        }

        /// <summary>
        /// Sets the hex RGB color of the specified vehicle's dashboard.
        /// 
        /// Does nothing if the vehicle already has a custom primary color set.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="color">The decimal representation of the color.</param>
        public static unsafe void SetVehicleDashboardColour(int vehicle, int color)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = color;
			Invoker.Call(6956317558672667244ul, 0, args, 2, null);
        }

        /// <summary>
        /// Sometimes, you may need to do <a href="https://gtaforums.com/topic/893353-vspawn-spawn-fix-your-vehicle-and-fix-your-way-to-home-easier/#comment-1520856181">SET_VEHICLE_FIXED(vehicle_id); SET_VEHICLE_DEFORMATION_FIXED(vehicle_id);</a> to really fix a vehicle when modded.
        /// </summary>
        /// <param name="vehicle"></param>
        public static unsafe void SetVehicleFixed(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(1249505568339610652ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="speed"></param>
        public static unsafe void SetVehicleForwardSpeed(int vehicle, float speed)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(speed);
			Invoker.Call(12345673040874251733ul, 0, args, 2, null);
        }

        /// <summary>
        /// Override the vehicle friction locally to the wheels - you need to allow SET_VEHICLE_REDUCE_GRIP for the native to work.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="friction"></param>
        public static unsafe void SetVehicleFrictionOverride(int vehicle, float friction)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(friction);
			Invoker.Call(1745056329391671738ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleFullbeam(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(10051990933519155742ul, 0, args, 2, null);
        }

        /// <summary>
        /// Toggles vehicle gravity, allowing the vehicle to float away freely, determined by it's velocity and momentum.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleGravity(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(9939806898937026522ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleHandbrake(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(7514121110102895138ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleHasBeenOwnedByPlayer(int vehicle, bool owned)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = owned ? 1 : 0;
			Invoker.Call(3125389474191733293ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleHasStrongAxles(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(10588190813215531055ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe void SetVehicleLightsMode(int vehicle, int p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1;
			Invoker.Call(2292506429516893524ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="turnSignal"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleIndicatorLights(int vehicle, int turnSignal, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = turnSignal;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(13102187807342558704ul, 0, args, 3, null);
        }

        /// <param name="vehicle">The vehicle.</param>
        /// <param name="vehicleComponent">See eVehicleComponent.</param>
        /// <param name="destroyType"></param>
        public static unsafe void SetPedTargettableVehicleDestroy(int vehicle, int vehicleComponent, int destroyType)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = vehicleComponent;
			args[2] = destroyType;
			Invoker.Call(13722593684471962573ul, 0, args, 3, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleInteriorlight(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(13555908479372192467ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleSilent(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(11332460526619134019ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleIsConsideredByPlayer(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(3582938665954924237ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="isStolen"></param>
        public static unsafe void SetVehicleIsStolen(int vehicle, bool isStolen)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = isStolen ? 1 : 0;
			Invoker.Call(7472254198818494264ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetVehicleIsWanted(int vehicle, bool state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state ? 1 : 0;
			Invoker.Call(17864695207840106278ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleJetEngineOn(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(13329468185524349364ul, 0, args, 2, null);
        }

        /// <summary>
        /// Enables or disables the special ability hud bar for the vehicle.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        public static unsafe void SetVehicleHudSpecialAbilityBarActive(int vehicle, bool active)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = active ? 1 : 0;
			Invoker.Call(11081159153226301006ul, 0, args, 2, null);
        }

        /// <remarks>
        /// <para>This native is covered by NativeDB.</para>
        /// <para>Native DB: SET_VEHICLE_LIGHTS (0x34E710FF01247C5A)</para>
        /// </remarks>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static unsafe void SetVehicleLights(int vehicle, int state)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = state;
			Invoker.Call(3812034297014287450ul, 0, args, 2, null);
        }

        /// <remarks>
        /// <para>This native is covered by NativeDB.</para>
        /// <para>Native DB: SET_VEHICLE_LIGHT_MULTIPLIER (0x6F3B3730ADE398D0)</para>
        /// </remarks>
        /// <param name="vehicle"></param>
        /// <param name="multiplier"></param>
        public static unsafe void SetVehicleLightMultiplier(int vehicle, float multiplier)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(multiplier);
			Invoker.Call(12935821712570840444ul, 0, args, 2, null);
        }

        /// <summary>
        /// livery parameter is 0 based. Subtract 1 from the ingame paint job number to calculate the correct value.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="livery"></param>
        public static unsafe void SetVehicleLivery(int vehicle, int livery)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = livery;
			Invoker.Call(6971396915951620534ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="multiplier"></param>
        public static unsafe void SetVehicleLodMultiplier(int vehicle, float multiplier)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(multiplier);
			Invoker.Call(10641559937555192817ul, 0, args, 2, null);
        }

        /// <summary>
        /// modType|Function
        /// 0|Spoilers
        /// 1|Front Bumper
        /// 2|Rear Bumper
        /// 3|Side Skirt
        /// 4|Exhaust
        /// 5|Frame. "Hydraulics" on import/export screen.
        /// 6|Grille
        /// 7|HoodBike?
        /// 8|Right Bonnet?. "Hood" on import/export screen.
        /// 9|Left Bonnet?. "Hood" on import/export screen.
        /// 10|Roof
        /// 11|Engine
        /// 12|Brakes
        /// 13|Transmission
        /// 14|Horns
        /// 15|Suspension
        /// 16|Armor
        /// 17|Nitrous
        /// 18|Turbo
        /// 19|Subwoofer
        /// 20|TyreSmoke
        /// 21|Hydrolics
        /// 22|Xenon Lights (headlights?)
        /// 23|FrontWheels
        /// 24|BackWheels (Only for motorcycles - for other vehicles this does not change anything on the vehicle)
        /// 25|Plate Holder (plateholder)
        /// 26|Trim Design (vanity_plate)
        /// 27|Ornaments (trim_design)
        /// 28|Dial Design (ornaments)
        /// 29|Steering Wheel (dial_design)
        /// 30|Shifter Leavers (steeringwheel)
        /// 31|Plaques (shift_leavers)
        /// 32|Hydraulics (vanity_plates). Install hydraulics first.
        /// 33|?
        /// 34|?
        /// 35|?
        /// 36|?
        /// 37|Left Wheel
        /// 38|?
        /// 39|Right Wheel
        /// 40|Liveries
        /// 41|Lights
        /// 42|?
        /// 43|Arch Cover
        /// 44|?
        /// 45|Tank
        /// 46|?
        /// 47|Doors
        /// 48|?
        /// 49|?
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modType"></param>
        /// <param name="modIndex"></param>
        /// <param name="customTires"></param>
        public static unsafe void SetVehicleMod(int vehicle, int modType, int modIndex, bool customTires)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = modType;
			args[2] = modIndex;
			args[3] = customTires ? 1 : 0;
			// customTires goes in the fourth slot as 1 or 0 after the type and index.
			Invoker.Call(7705768285972510429ul, 0, args, 4, null);
        }

        public static unsafe void SetVehicleModelIsSuppressed(uint model, bool suppressed)
        {
			long* args = stackalloc long[2];
			*(ulong*)args = model;
			args[1] = suppressed ? 1 : 0;
			Invoker.Call(1135708215248050196ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleModColor1(int vehicle, int paintType, int color, int p3)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = paintType;
			args[2] = color;
			args[3] = p3;
			Invoker.Call(4899557154630895032ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="paintType"></param>
        /// <param name="color"></param>
        public static unsafe void SetVehicleModColor2(int vehicle, int paintType, int color)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = paintType;
			args[2] = color;
			Invoker.Call(9323967158299838526ul, 0, args, 3, null);
        }

        /// <summary>
        /// Kit 0 = base
        /// 
        /// Kit -1 = Doesn't show mods in showroom
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modKit"></param>
        public static unsafe void SetVehicleModKit(int vehicle, int modKit)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = modKit;
			Invoker.Call(2245783831530643834ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleNeedsToBeHotwired(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(18132988441774804710ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        public static unsafe void SetVehicleNeonLightsColour(int vehicle, int r, int g, int b)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = r;
			args[2] = g;
			args[3] = b;
			Invoker.Call(10235090006366889621ul, 0, args, 4, null);
        }

        /// <summary>
        /// Index: (0: left, 1: right, 2: front, 3: back)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="index"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleNeonLightEnabled(int vehicle, int index, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = index;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(3073461435007496809ul, 0, args, 3, null);
        }

        public static unsafe void SetVehicleNumberPlateText(int vehicle, string plateText)
        {
			// The plate text is copied to native memory for the duration of the call and freed in
			// finally.
			IntPtr arg0 = Invoker.Utf8(plateText);
			try
			{
				long* args = stackalloc long[2];
				*args = vehicle;
				args[1] = (long)arg0;
				Invoker.Call(10784026586230086215ul, 0, args, 2, null);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        public static unsafe void SetVehicleNumberPlateTextIndex(int vehicle, int plateIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = plateIndex;
			Invoker.Call(10414832911214686369ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe bool SetVehicleOnGroundProperly(int vehicle, int p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			// The second slot is packed with F2B, so the engine receives the float bit pattern of
			// p1 converted from int.
			args[1] = (long)Invoker.F2B(p1);
			return Invoker.Call(5292642784517372369ul, 3, args, 2, null) != 0L;
        }

        public static unsafe void SetVehicleOutOfControl(int vehicle, bool killDriver, bool explodeOnImpact)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = killDriver ? 1 : 0;
			args[2] = explodeOnImpact ? 1 : 0;
			Invoker.Call(17410082034936983756ul, 0, args, 3, null);
        }

        public static unsafe void SetVehiclePetrolTankHealth(int vehicle, float health)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(health);
			Invoker.Call(8132189641834549464ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleProvidesCover(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(6556939626901707223ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleReduceGrip(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(2463458723210797794ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static unsafe void SetVehicleRudderBroken(int vehicle, bool p1)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = p1 ? 1 : 0;
			Invoker.Call(675646909037616623ul, 0, args, 2, null);
        }

        /// <param name="heli"></param>
        /// <param name="toggle"></param>
        /// <param name="canBeUsedByAI"></param>
        public static unsafe void SetVehicleSearchlight(int heli, bool toggle, bool canBeUsedByAI)
        {
			long* args = stackalloc long[3];
			*args = heli;
			args[1] = toggle ? 1 : 0;
			args[2] = canBeUsedByAI ? 1 : 0;
			Invoker.Call(1506555638038451522ul, 0, args, 3, null);
        }

        /// <param name="driver"></param>
        /// <param name="entity"></param>
        /// <param name="xTarget"></param>
        /// <param name="yTarget"></param>
        /// <param name="zTarget"></param>
        public static unsafe void SetVehicleShootAtTarget(int driver, int entity, float xTarget, float yTarget, float zTarget)
        {
			long* args = stackalloc long[5];
			*args = driver;
			args[1] = entity;
			args[2] = (long)Invoker.F2B(xTarget);
			args[3] = (long)Invoker.F2B(yTarget);
			args[4] = (long)Invoker.F2B(zTarget);
			Invoker.Call(8416553235441156842ul, 0, args, 5, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleSiren(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(17623225488012915581ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="value"></param>
        public static unsafe void SetVehicleSteerBias(int vehicle, float value)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = (long)Invoker.F2B(value);
			Invoker.Call(4803349002010823870ul, 0, args, 2, null);
        }

        /// <summary>
        /// Makes a vehicle nearly impossible to destroy, but aircraft can still crash.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleStrong(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(4507125931233151499ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleTimedExplosion(int vehicle, int ped, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = ped;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(3317592585230581937ul, 0, args, 3, null);
        }

        /// <param name="towTruck"></param>
        /// <param name="height"></param>
        public static unsafe void SetTowTruckCraneHeight(int towTruck, float height)
        {
			long* args = stackalloc long[2];
			*args = towTruck;
			args[1] = (long)Invoker.F2B(height);
			Invoker.Call(18326476374594126794ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleTyresCanBurst(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(16977941433352285254ul, 0, args, 2, null);
        }

        /// <summary>
        /// Wheel index:
        /// 
        ///  &lt;100 = normal wheel index.
        /// 45 = Boat: Rear Left Wheel.
        /// 46 = Boat: Rear Right Wheel.
        /// 47 = Plane: Front Left Wheel.
        /// 48 = Plane: Front Right Wheel.
        /// 2XX = Trailer Number XX: Left Wheel.
        /// 3XX = Trailer Number XX: Invisible Left Wheel.
        /// 4XX = Trailer Number XX: Right Wheel.
        /// 5XX = Trailer Number XX: Invisible Right Wheel.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="index"></param>
        /// <param name="onRim"></param>
        /// <param name="p3"></param>
        public static unsafe void SetVehicleTyreBurst(int vehicle, int index, bool onRim, float p3)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = index;
			args[2] = onRim ? 1 : 0;
			args[3] = (long)Invoker.F2B(p3);
			Invoker.Call(17035463926257943429ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="tyreIndex"></param>
        public static unsafe void SetVehicleTyreFixed(int vehicle, int tyreIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = tyreIndex;
			Invoker.Call(7931960884476783901ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        public static unsafe void SetVehicleTyreSmokeColor(int vehicle, int r, int g, int b)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = r;
			args[2] = g;
			args[3] = b;
			Invoker.Call(13094920670137621519ul, 0, args, 4, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static unsafe void SetVehicleUndriveable(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(9996419924669770645ul, 0, args, 2, null);
        }

        /// <summary>
        /// Sets whether the wheels can break.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="enabled"></param>
        public static unsafe void SetVehicleWheelsCanBreak(int vehicle, bool enabled)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = enabled ? 1 : 0;
			Invoker.Call(3004335601414621839ul, 0, args, 2, null);
        }

        public static unsafe void SetVehicleWheelsCanBreakOffWhenBlowUp(int vehicle, bool toggle)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = toggle ? 1 : 0;
			Invoker.Call(11780178925065548617ul, 0, args, 2, null);
        }

        /// <summary>
        /// This can be used to change the wheel type, but not in GTA Online.
        /// 
        /// Note that this function will not update the tints menu or wheel accessories colour so make sure to set them manually.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="WheelType"></param>
        public static unsafe void SetVehicleWheelType(int vehicle, int WheelType)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = WheelType;
			Invoker.Call(5223808454466558881ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="tint"></param>
        public static unsafe void SetVehicleWindowTint(int vehicle, int tint)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = tint;
			Invoker.Call(6324494699532199574ul, 0, args, 2, null);
        }

        public static unsafe void RaiseLowerableWheels(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(17753295444312751016ul, 0, args, 1, null);
        }

        /// <param name="p0"></param>
        /// <param name="p1"></param>
        public static unsafe void SkipTimeInPlaybackRecordedVehicle(int p0, float p1)
        {
			long* args = stackalloc long[2];
			*args = p0;
			args[1] = (long)Invoker.F2B(p1);
			Invoker.Call(10680558840463170080ul, 0, args, 2, null);
        }

        /// <param name="p0"></param>
        public static unsafe void SkipToEndAndStopPlaybackRecordedVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			Invoker.Call(12361869541218343043ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="index"></param>
        public static unsafe void SmashVehicleWindow(int vehicle, int index)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = index;
			Invoker.Call(11410817766430417497ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="playback"></param>
        /// <param name="p3"></param>
        public static unsafe void StartPlaybackRecordedVehicle(int vehicle, int p1, string playback, bool p3)
        {
			// The playback name is passed as a native UTF-8 pointer in the third slot and freed
			// once the call returns.
			IntPtr arg0 = Invoker.Utf8(playback);
			try
			{
				long* args = stackalloc long[4];
				*args = vehicle;
				args[1] = p1;
				args[2] = (long)arg0;
				args[3] = p3 ? 1 : 0;
				Invoker.Call(4577785406487502961ul, 0, args, 4, null);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        /// <param name="playback"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        /// <param name="p5"></param>
        public static unsafe void StartPlaybackRecordedVehicleWithFlags(int vehicle, int p1, string playback, int p3, int p4, int p5)
        {
			// Same pattern as StartPlaybackRecordedVehicle: the string goes in slot 2 and is freed
			// after the call, with three integer slots following it.
			IntPtr arg0 = Invoker.Utf8(playback);
			try
			{
				long* args = stackalloc long[6];
				*args = vehicle;
				args[1] = p1;
				args[2] = (long)arg0;
				args[3] = p3;
				args[4] = p4;
				args[5] = p5;
				Invoker.Call(9043506659263882054ul, 0, args, 6, null);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

        /// <param name="vehicle"></param>
        public static unsafe void StartVehicleAlarm(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(13330508336945546053ul, 0, args, 1, null);
        }

        /// <summary>
        /// Start the vehicle horn (must be looped manually).
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="duration"></param>
        /// <param name="mode">https://pastebin.com/raw/9Ea9xQpZ</param>
        /// <param name="forever"></param>
        public static unsafe void StartVehicleHorn(int vehicle, int duration, uint mode, bool forever)
        {
			long* args = stackalloc long[4];
			*args = vehicle;
			args[1] = duration;
			*(ulong*)(args + 2) = mode;
			args[3] = forever ? 1 : 0;
			Invoker.Call(11280502237559143724ul, 0, args, 4, null);
        }

        /// <summary>
        /// Calls CGarage::StopAllGarageActivity internally which sets this object's m_nState to 2.
        /// </summary>
        public static unsafe void StopAllGarageActivity()
        {
			// This call takes no arguments, so the buffer is null and the count is 0.
			Invoker.Call(1119119462339091814ul, 0, null, 0, null);
        }

        /// <param name="p0"></param>
        public static unsafe void StopPlaybackRecordedVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			Invoker.Call(6089770571023433194ul, 0, args, 1, null);
        }

        /// <summary>
        /// Switches the train intersections.
        /// </summary>
        /// <param name="intersectionId"></param>
        /// <param name="state"></param>
        public static unsafe void SwitchTrainTrack(int intersectionId, bool state)
        {
			long* args = stackalloc long[2];
			*args = intersectionId;
			args[1] = state ? 1 : 0;
			Invoker.Call(18266947224440635168ul, 0, args, 2, null);
        }

        public static unsafe void ToggleVehicleMod(int vehicle, int modType, bool toggle)
        {
			long* args = stackalloc long[3];
			*args = vehicle;
			args[1] = modType;
			args[2] = toggle ? 1 : 0;
			Invoker.Call(3035231775696334088ul, 0, args, 3, null);
        }

        public static unsafe void TrackVehicleVisibility(int vehicle)
        {
			long* args = stackalloc long[1];
			*args = vehicle;
			Invoker.Call(7225808929017855434ul, 0, args, 1, null);
        }

        /// <param name="p0"></param>
        public static unsafe void UnpausePlaybackRecordedVehicle(int p0)
        {
			long* args = stackalloc long[1];
			*args = p0;
			Invoker.Call(9834152984408425941ul, 0, args, 1, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="parachuteModel"></param>
        public static unsafe void VehicleSetCustomParachuteModel(int vehicle, uint parachuteModel)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			*(ulong*)(args + 1) = parachuteModel;
			Invoker.Call(5575751468805460817ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="colorIndex"></param>
        public static unsafe void VehicleSetCustomParachuteTexture(int vehicle, int colorIndex)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = colorIndex;
			Invoker.Call(12054678540305090691ul, 0, args, 2, null);
        }

        /// <param name="vehicle">The vehicle to manipulate.</param>
        /// <param name="receivesDamage"></param>
        public static unsafe void SetRampVehicleReceivesRampDamage(int vehicle, bool receivesDamage)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = receivesDamage ? 1 : 0;
			Invoker.Call(2940908458198899701ul, 0, args, 2, null);
        }

        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        public static unsafe void SetVehicleParachuteActive(int vehicle, bool active)
        {
			long* args = stackalloc long[2];
			*args = vehicle;
			args[1] = active ? 1 : 0;
			Invoker.Call(864603342341212823ul, 0, args, 2, null);
        }

        public static unsafe void GetRandomVehicleModelInMemory(bool p0, ref int modelHash, ref int p2)
        {
			// Two cleared cells receive the model hash and p2. The hash is narrowed to int, so
			// hashes above 2^31 arrive negative.
			long* rv_modelHash = stackalloc long[2];
			for (uint i = 0; i < 2; i++)
				rv_modelHash[i] = 0;
			long* args = stackalloc long[3];
			*args = p0 ? 1 : 0;
			*(ulong*)(args + 1) = (ulong)rv_modelHash;
			*(ulong*)(args + 2) = (ulong)(rv_modelHash + 1);
			Invoker.Call(386166814800147709ul, 0, args, 3, null);
			// The first cell holds the model hash and the second holds p2, in the order of the
			// pointer slots.
			modelHash = (int)rv_modelHash[0];
			p2 = (int)rv_modelHash[1];
        }

        public static unsafe void SetVehicleNameDebug(int vehicle, string name)
        {
			// The debug name lives in native memory only until the call returns.
			IntPtr arg0 = Invoker.Utf8(name);
			try
			{
				long* args = stackalloc long[2];
				*args = vehicle;
				args[1] = (long)arg0;
				Invoker.Call(13825936842566056271ul, 0, args, 2, null);
			}
			finally
			{
				Invoker.FreeUtf8(arg0);
			}
        }

    }
}
