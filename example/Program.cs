// Does the Unity Editor's part: loads the scripts, changes play mode, selects and drags a tile.
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using com.bravelin.projects.coins_and_platforms.components;
using com.bravelin.projects.coins_and_platforms.components.tiles;
using com.bravelin.projects.coins_and_platforms.configurations;
using UnityEditor;
using UnityEngine;

// Forces invariant culture so floats parse and print with a dot, runs CustomInitializeOnLoad's
// static constructor, then fires the play-mode callback entering and leaving play mode and prints
// isThePlayModeStopping. It then attaches an editor to a tile, enables it once, and for each x y
// argument pair moves the tile, runs OnSceneGUI and prints the resulting position.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
RuntimeHelpers.RunClassConstructor(typeof(CustomInitializeOnLoad).TypeHandle);
foreach (bool playing in new[] { true, false }) {
    EditorApplication.isPlayingOrWillChangePlaymode = playing;
    EditorApplication.playmodeStateChanged();
    Console.WriteLine($"playing {playing}: stopping {CustomInitializeOnLoad.isThePlayModeStopping()}");
}

SnapMeComponent tile = new SnapMeComponent();
SnapMeComponentEditor editor = new SnapMeComponentEditor { target = tile };
void send(string message) {
    // Only non-public instance methods are found; a misspelled name makes GetMethod return null,
    // so Invoke throws.
    typeof(SnapMeComponentEditor).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, null);
}
send("OnEnable");
// Arguments are consumed as x y pairs; an odd trailing one is skipped, so five arguments give two
// moves.
for (int i = 0; i + 1 < args.Length; i += 2) {
    tile.transform.position = new Vector3 { x = float.Parse(args[i]), y = float.Parse(args[i + 1]) };
    send("OnSceneGUI");
    Console.WriteLine($"snapped to {tile.transform.position.x} {tile.transform.position.y}");
}
