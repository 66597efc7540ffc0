/*
 * Defines a three-value enum for a skateboard's state, declared outside any namespace.
 */
using EntityStates;
using R2API.Networking.Interfaces;
using RoR2;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using static UnityEngine.ParticleSystem;


public enum SkateboardState
{
    /// <summary>
    /// Has value 0, so fields of this type start as Inactive unless set.
    /// </summary>
    Inactive,
    Transitioning,
    Active
}
