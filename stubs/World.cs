// Stand-in for the game's script API (GTA.World, Blip and Camera). It renders nothing: blips and
// cameras are plain state.
using System.Collections.Generic;
using GTA.Math;

namespace GTA
{
    // Not zero, so that a blip whose sprite or colour was never set doesn't read as these
    public enum BlipSprite
    {
        BikerParticipant = 1
    }

    public enum BlipColor
    {
        White = 1
    }

    public static class World
    {
        public static List<Blip> Blips { get; } = new List<Blip>();
        public static List<Camera> Cameras { get; } = new List<Camera>();

        // null is the gameplay view
        public static Camera RenderingCamera { get; set; }

        public static Blip CreateBlip(Vector3 position)
        {
            Blip blip = new Blip(position);
            Blips.Add(blip);
            return blip;
        }

        public static Camera CreateCamera(Vector3 position, Vector3 rotation, float fov)
        {
            // The stand-in renders nothing, so only where the camera sits is kept
            Camera camera = new Camera(position);
            Cameras.Add(camera);
            return camera;
        }
    }

    public static class GameplayCamera
    {
        public static float FieldOfView { get; } = 50f;
    }

    public class Blip
    {
        public Blip(Vector3 position)
        {
            Position = position;
        }

        public Vector3 Position { get; }
        public BlipSprite Sprite { get; set; }
        public string Name { get; set; }
        public BlipColor Color { get; set; }
        public bool IsShortRange { get; set; }
        public float Scale { get; set; }

        public void Delete()
        {
            World.Blips.Remove(this);
        }
    }

    public class Camera
    {
        public Camera(Vector3 position)
        {
            Position = position;
        }

        public Vector3 Position { get; }
        public Vector3? Target { get; private set; }
        public bool IsActive { get; set; } = true;
        public bool IsDestroyed { get; private set; }

        public void PointAt(Vector3 target)
        {
            Target = target;
        }

        public void Destroy()
        {
            IsDestroyed = true;
        }
    }
}
