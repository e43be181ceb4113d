using UnityEngine;

// Does the engine's part for one scene: sets the scripts' inspector fields and calls each once.
var end = new GeneralEndOfRace { lapScript = new lap_script { hasfinished = true, positionfinished = 2 } };
end.Update();
var sensor = new position_sensor { positionnumber = 1 };
sensor.transform.position = new Vector3(2, 0, 5);
sensor.OnDrawGizmos();
GUI.click = new Vector3(50, 20, 0);
new RestartButton { rectangle = new Rect(10, 10, 100, 30) }.OnGUI();
