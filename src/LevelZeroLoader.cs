/// <summary>
/// Loads the scene at build index 0 whenever any collider enters this trigger.
/// </summary>
[System.Serializable]
public class LevelZeroLoader : UnityEngine.MonoBehaviour
{
  public virtual void OnTriggerEnter(UnityEngine.Collider tr)
  {
    UnityEngine.Application.LoadLevel(0);
  }
}
