/// <summary>
/// Loads the scene at build index 1 whenever any collider enters this trigger.
/// </summary>
[System.Serializable]
public class LevelOneLoader : UnityEngine.MonoBehaviour
{
  public virtual void OnTriggerEnter(UnityEngine.Collider tr)
  {
    UnityEngine.Application.LoadLevel(1);
  }
}
