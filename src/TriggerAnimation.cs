/*
 * Sets the Animator integer "start" to 1 once, after a collider enters this object's trigger, and
 * plays one of two audio clips on request.
 */
using UnityEngine;

public class TriggerAnimation : MonoBehaviour
{
    private bool _inRange;
    private bool _played;

    public AudioClip audioClip;
    public AudioClip snakeAudioClip;

    private Animator myAnimator;

    public bool justStart = true;

    /// <summary>
    /// A clip of 0 (the default) plays audioClip and 1 plays snakeAudioClip; any other value does
    /// nothing.
    /// </summary>
    public void PlayAudio(int clip = 0)
    {
        if (clip == 0)
        {
            audio.clip = audioClip;
            audio.Play();
        }
        
        else if(clip == 1)
        {
            audio.clip = snakeAudioClip;
            audio.Play();
        }
    }

    void Start()
    {
        myAnimator = GetComponent<Animator>();

    }

    void Update()
    {
        // _played is never reset, so this branch runs at most once.
        if (_inRange && !_played)
        {
            myAnimator.SetInteger("start",1);
            _played = true;
        }
        // With justStart, "start" returns to 0 in the frame after it became 1 and every later frame.
        else if(_played && justStart)
        {
            myAnimator.SetInteger("start",0);
        }
    }
    
    void OnTriggerEnter(Collider obj)
    {
        // Any collider counts, with no tag or layer check.
        _inRange = true;
    }
    
    void OnTriggerExit(Collider obj)
    {
        _inRange = false;
    }
}
