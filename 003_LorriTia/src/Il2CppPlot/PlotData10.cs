/*
 * Models a plot record as an Il2Cpp object with series and axis lists, a version and a scale, plus
 * stream and byte-array entry points for reading and writing it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppPlot
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object ties instances to the Il2Cpp object model, and subclasses
    /// can override the virtual Serialize and Deserialize.
    /// </summary>
    public class PlotData10 : Il2CppSystem.Object
    {
        /// <summary>
        /// The constructor is empty and the list has no initializer, so it stays null until a
        /// caller assigns it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ChildTask> Series;
        public virtual void Serialize(Il2CppSystem.IO.Stream stream) { }
        public virtual void Deserialize(Il2CppSystem.IO.Stream stream) { }
        public static PlotData10 Load(Il2CppSystem.IO.Stream stream) { return null; }
        public static PlotData10 FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) { return null; }
        /// <summary>
        /// Unlike FromBytes, this overload also receives an existing PlotData10 along with the
        /// bytes.
        /// </summary>
        public static PlotData10 ParseWith(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData10 instance) { return null; }
        public static PlotData10 ReadWithOwner(Il2CppSystem.IO.Stream stream, PlotData10 instance) { return null; }
        public static PlotData10 ReadWithParent(Il2CppSystem.IO.Stream stream, PlotData10 instance) { return null; }
        public static void WriteWithOwner(Il2CppSystem.IO.Stream stream, PlotData10 instance) { }
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData10 instance) { return null; }
        public static void WriteWithParent(Il2CppSystem.IO.Stream stream, PlotData10 instance) { }
        public PlotData10() { }
        public Il2CppSystem.Collections.Generic.List<PlotAxis> Axes;
        /// <summary>
        /// The constructor sets neither Version nor Scale, so both start at zero.
        /// </summary>
        public int Version;
        public float Scale;
    }
}
