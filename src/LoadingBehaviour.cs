/*
 * Loads a named scene asynchronously after a one-second pause, copying the load progress onto a
 * scrollbar until Unity reports the load done.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LoadingBehaviour : BaseBehaviour
{
    public Scrollbar progress;
    private string sceneToLoad;

    public void LoadScene(string scene)
    {
        sceneToLoad = scene;
        StartCoroutine(LoadNewScene());
    }

    private IEnumerator LoadNewScene()
    {
        yield return new WaitForSeconds(1f);

        AsyncOperation async = SceneManager.LoadSceneAsync(sceneToLoad);

        while (!async.isDone)
        {
            // Unity reports progress between 0 and 0.9 until activation, so 0.9 fills the bar.
            progress.value = async.progress / 0.9f;
            // Yielding null resumes the loop on the next frame, so the bar updates once per frame.
            yield return null;
        }
    }
}
