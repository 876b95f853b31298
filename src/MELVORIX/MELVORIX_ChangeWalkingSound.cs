/*
 * Component with no behavior of its own that only exposes footstep, jump and landing audio clips,
 * which Unity lets you assign in the Inspector.
 */
using UnityStandardAssets.Characters.FirstPerson;
using UnityEngine;


namespace MELVORIX
{
    public class MELVORIX_ChangeWalkingSound : MonoBehaviour
    {
        public AudioClip[] footStepsOverride;
        public AudioClip jumpSound;
        public AudioClip landSound;

    }
}
