using Il2CppJitter.LinearMath;

namespace GameStart;

/// <summary>Part 010: a physics vector made and printed.</summary>
public static class PhysicsPart
{
    public static void Make()
    {
        var v = new JVector { X = 1f, Y = 2f, Z = 3f };
        Program.Print($"JVector ({v.X}, {v.Y}, {v.Z}) equals itself: {v.Equals(v)}; JVector.Zero = ({JVector.Zero.X}, {JVector.Zero.Y}, {JVector.Zero.Z})");
    }
}
