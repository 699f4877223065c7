/// <summary>
/// Play handler that spawns the loader canvas beside this view and starts loading NarrativeDay.
/// </summary>
public class MainBehaviour : BaseBehaviour
{
    public void OnPlay()
    {
        BehavioursFactory.CreateView("Canvas-Loader", transform.parent)
            .GetComponent<LoadingBehaviour>().LoadScene("NarrativeDay");
    }
}
