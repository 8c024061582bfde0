/*
 * Distorts each rendered frame through a bump texture scaled by strength, shifting the texture by
 * random offsets. Update counts down from changeFrequency and draws new offsets when the count
 * drops below zero; OnRenderImage hands the offsets, strength and texture to the inherited
 * material before blitting.
 */
using System;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects   
{
    [ExecuteInEditMode]
    public class Distortion : ImageEffectBase
    {
        [Range(0f, 2048f)]
        public float strength = 10f;
        /// <summary>
        /// With the default of -1 the countdown is already negative, so Update picks new offsets
        /// every frame.
        /// </summary>
        public float changeFrequency = -1f;
        public Texture bumpTexture;

        private float changeCountdown;
        private float offsetX;
        private float offsetY;

        protected override void Start()
        {
            base.Start();
            changeCountdown = changeFrequency;
        }

        private void Update()
        {
            changeCountdown -= Time.deltaTime;
            if(changeCountdown < 0f)
            {
                offsetX = UnityEngine.Random.value;
                offsetY = UnityEngine.Random.value;
                changeCountdown = changeFrequency;
            }
        }

        private void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            material.SetFloat("_OffsetX", offsetX);
            material.SetFloat("_OffsetY", offsetY);
            material.SetFloat("_BumpAmt", this.strength);
            material.SetTexture("_BumpMap", this.bumpTexture);
            Graphics.Blit(source, destination, material);
        }
    }
}
