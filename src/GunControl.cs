/*
 * Each frame, sets a Rigidbody2D's velocity from the input axes, capped at MaxSpeed, then rotates
 * it toward the mouse pointer.
 */
using System;
using UnityEngine;
[Serializable]
public partial class GunControl : MonoBehaviour
{
    public float MaxSpeed;
    public GunControl() => MaxSpeed = 1;
    public virtual void Update()
    {
        float vx = Input.GetAxis("Horizontal");
        float vy = Input.GetAxis("Vertical");
        Vector2 velocity = new Vector2(vx, vy);
        // Inputs longer than 1, such as diagonal (1,1) at about 1.41, are normalized, so speed
        // never exceeds MaxSpeed.
        if (velocity.magnitude <= 1)
            this.GetComponent<Rigidbody2D>().velocity = velocity * MaxSpeed;
        else
            this.GetComponent<Rigidbody2D>().velocity = velocity.normalized * MaxSpeed;
        ToMouseAngle();
    }
    public virtual void ToMouseAngle()
    {
        Vector3 mouse = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        Vector2 rbPos = this.GetComponent<Rigidbody2D>().position;
        Vector2 toMouse = new Vector2(mouse.x - rbPos.x, mouse.y - rbPos.y);
        float angle = Vector2.Angle(Vector2.right, toMouse);
        // The angle from Vector2.Angle has no sign (0 to 180), so the sign of y is applied; a
        // pointer at (1,-1) gives -45 degrees.
        this.GetComponent<Rigidbody2D>().rotation = angle * Mathf.Sign(toMouse.y);
    }
}
