#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;

GameConstants.IsOnMenuScreen = true;
new TapdaqMenuLoadStatus();
new NORRELIATapdaqHandler();
MonoBehaviour.Play();
