/*
 * Each frame, the vertical and horizontal input axes drive the Animator's Speed and Direction
 * floats, and holding left Shift sets its Aim bool; Start gives the second animator layer full
 * weight when one exists.
 */
using UnityEngine;

public partial class SoldierControl : MonoBehaviour
{
    Animator animator;

    void Start()
    {
        animator = GetComponent<Animator>();
        // Index 1 is the second layer, so its weight is set only when the controller has at least
        // two layers.
        if (animator.layerCount > 1)
        {
            animator.SetLayerWeight(1, 1.0f);
        }
    }

    void Update()
    {
        float horizontal = Input.GetAxis("Horizontal");
        float vertical = Input.GetAxis("Vertical");
        // Parameter writes are skipped when no Animator is present.
        if (animator)
        {
            animator.SetFloat("Speed", vertical);
            animator.SetFloat("Direction", horizontal);
            if (Input.GetKey(KeyCode.LeftShift))
            {
                animator.SetBool("Aim", true);
            }
            else
            {
                animator.SetBool("Aim", false);
            }
        }
    }
}
