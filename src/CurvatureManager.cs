/*
 * Singleton holding a two-component offset, reached through the shared static instance.
 */
using UnityEngine;

public class CurvatureManager : SingletonBehaviour<CurvatureManager> {

    public Vector2 offset;

}
