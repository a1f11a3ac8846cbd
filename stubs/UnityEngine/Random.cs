// Stand-in for UnityEngine.Random, the engine's random numbers; the files name it and call none of
// its members yet.
namespace UnityEngine;

public static class Random
{
}
