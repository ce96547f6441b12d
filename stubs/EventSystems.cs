// Stand-in for Unity's event system.
namespace UnityEngine.EventSystems;

/// <summary>
/// Empty here; Unity's requires OnPointerEnter(PointerEventData).
/// </summary>
public interface IPointerEnterHandler { }

public interface IPointerExitHandler { }

public class PointerEventData { }
