/*
 * Holds a serializable list pairing Unity UI Text components with integer language IDs.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

[System.Serializable]
public class TextData
{
    public Text text;
    public int languageID;

    public TextData(Text txt, int id)
    {
        
    }
}

public class UITextSetting : MonoBehaviour
{
    public List<TextData> textDatas;
}
