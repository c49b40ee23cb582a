// Stand-in for the game's script API (GTA.Math.Vector3).
namespace GTA.Math
{
    /// <summary>
    /// Unlike the public GTA.Math.Vector3, this stub has no arithmetic operators.
    /// </summary>
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public float DistanceTo(Vector3 position)
        {
            float dx = X - position.X;
            float dy = Y - position.Y;
            float dz = Z - position.Z;
            return (float)System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }
}
