/*
 * Gives a spawned effect a timed life: it shifts by PositionOffset and can randomize its rotation
 * on start, then each frame changes any attached light's intensity and, once LifeTime seconds have
 * passed, spawns SpawnEnd at its pose and destroys itself.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

namespace com.midatec.isimtilkisi
{
    [Serializable]
    public partial class ParticleSetting : MonoBehaviour 
    {
        public GameObject SpawnEnd;
        public float LifeTime, LightIntensityMult;
        public bool RandomRotation;
        public Vector3 PositionOffset;
        private float timetemp;

        public ParticleSetting()
        {
            // The negative default fades the light: an intensity of 1 drops to 0.5 over the
            // default one-second life.
            LightIntensityMult = -0.5f;
            LifeTime = 1;
        }
        
        public virtual void Start() 
        {
            timetemp = Time.time;
            gameObject.transform.position += PositionOffset;
            if(RandomRotation) 
            {
                Quaternion rotation = gameObject.transform.rotation;
                // Each component comes from a separate random sample and is written back before
                // the next one is read.
                rotation.x = Random.rotation.x;
                gameObject.transform.rotation = rotation;
                rotation = gameObject.transform.rotation;
                rotation.y = Random.rotation.y;
                gameObject.transform.rotation = rotation;
                rotation = gameObject.transform.rotation;
                rotation.z = Random.rotation.z;
                gameObject.transform.rotation = rotation;
            }
        }

	    public virtual void Update()
        {
            // If the effect started at time 3 with LifeTime 1, this check first passes on the
            // first frame after time 4.
            if(Time.time>timetemp+LifeTime)
            {
                if(SpawnEnd) {
                    Instantiate(SpawnEnd,transform.position,transform.rotation);
                }
                Destroy(gameObject);
            }
            if(gameObject.light) light.intensity+=LightIntensityMult*Time.deltaTime;
        }
        
        public virtual void Main() 
        {
            
        }
    }
}
