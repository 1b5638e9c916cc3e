/*
 * Click callback that adds relative coordinates, a world position and an entity handle.
 */
namespace RAGE
{
    public delegate void OnClickWithRaycastDelegate(int x, int y, bool up, bool right, float relativeX, float relativeY, Vector3 worldPos, int entityHandle);


}
