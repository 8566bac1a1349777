#!/bin/bash
# Stops the service stand-in.
bash "$(dirname "$0")/web.sh" stop standin
