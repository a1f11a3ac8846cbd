/*
 * ScriptableObject asset holding a list of nodes, each pairing a path string with a story ID.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class storyMapDataNode
{
    public string path;

    public string storyID;
}


[System.Serializable]
public class StoryMapData:ScriptableObject
{
    public List<storyMapDataNode> maps;
}
