// Does the engine's part: the editor's Canvas-Loader prefab, then Play on the menu.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

var loader = new GameObject();
loader.components.Add(new LoadingBehaviour { progress = new Scrollbar() });
Resources.prefabs["Canvas-Loader"] = loader;
var menu = new MainBehaviour();
menu.transform.parent = new Transform();
menu.OnPlay();
Console.WriteLine($"Loader in the menu's canvas: {loader.transform.parent == menu.transform.parent}");
Console.WriteLine($"{SceneManager.activeScene} loaded, bar at {loader.GetComponent<LoadingBehaviour>().progress.value}");
