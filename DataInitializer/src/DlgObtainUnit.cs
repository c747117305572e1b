/*
 * Declares an empty component with no fields, handlers or per-frame work.
 */
using UnityEngine;
using UnityEngine.UI;
using Tables;
using SmartLocalization;

public class DlgObtainUnit : MonoBehaviour
{

}
