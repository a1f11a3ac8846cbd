// Stand-in for UnityEngine.UI.GridLayoutGroup: a grid's cell size, spacing and constraint; no layout is run.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class GridLayoutGroup : UIBehaviour
{
    public GridLayoutGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    public GridLayoutGroup()
    {
    }

    public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);

    public Vector2 spacing { get; set; }

    public Constraint constraint { get; set; }

    public enum Constraint
    {
        Flexible,
        FixedColumnCount,
        FixedRowCount
    }
}
