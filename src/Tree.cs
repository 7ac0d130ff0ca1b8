/*
 * Moves the object up and down between local heights -1.5 and 1.5. Start picks a random height,
 * direction and per-frame step, and each Update reverses direction past a bound and then shifts
 * the position by that step.
 */
using UnityEngine;

public class Tree : MonoBehaviour
{
    public float speed;
    bool goup;
    // Start is called before the first frame update
    void Start()
    {
        transform.localPosition = new Vector2(transform.localPosition.x , Random.Range(-1.5f, 1.5f));
        // The integer Range excludes 2, so this is an even choice; otherwise goup stays false and
        // the object starts downward.
        if (Random.Range(0,2)==0)
        {
            goup = true;
        }

        speed = Random.Range(0.01f, 0.05f);
    }

    // Update is called once per frame
    void Update()
    {
        
        if (transform.localPosition.y < -1.5f)
        {
            goup = true ;
        }
        else if(transform.localPosition.y > 1.5f)
        {
            goup = false;
        }
        
        

        if (goup == true)
        {
            transform.position = new Vector2(transform.position.x, transform.position.y + speed);
        }
        else if (goup == false)
        {
            transform.position = new Vector2(transform.position.x, transform.position.y - speed);
        }
    }
}
