/// <summary>
/// Unity component that starts the checkscatter coroutine on its assigned ScatterBonus when
/// checkline15 is called.
/// </summary>
[System.Serializable]
public class checklinelast : UnityEngine.MonoBehaviour {
    public ScatterBonus scatter;
    public checklinelast() {
    }
    /// <summary>
    /// The coroutine runs on the scatter object, so scatter must be assigned before this call.
    /// </summary>
    public virtual void checkline15() => scatter.StartCoroutine_Auto(scatter.checkscatter());
    public virtual void Main() {
    }
}
