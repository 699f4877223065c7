/*
 * Empty MonoBehaviour subclass; declares no members of its own.
 */
using UnityEngine;

public class BaseBehaviour : MonoBehaviour
{
}
