/*
 * Lifecycle contract for services: initialize, start, stop and destroy hooks.
 */
using UnityEngine;

public interface IServiceBase {
	void Initialize();
	void OnDestroy();
	void Start();
	void Stop();
}
